namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;
    using DorteTo;
    using stdole;

    /// <summary>Tables collection</summary>
    [ComImport]
    [Guid("4F379771-E1DF-4458-B69F-9287D3B7805E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Tables___v8 : IEnumerable
    {
        #region Methods

        /// <summary>Adds a Table object to the Tables collection</summary>
        /// <param name="objTable">Table object to be added to the collection</param>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);

        /// <summary>Gets an item from the collection by index or key</summary>
        /// <param name="vntIndexKey">An index or key that identifies which item to retrieve</param>
        /// <returns>The requested Table object, if it exists</returns>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>Gets the number of items in the collection</summary>
        /// <returns>The number of items in the collection</returns>
        [DispId(1745027072)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)] get; }

        /// <summary>Removes an item from the collection</summary>
        /// <param name="vntIndexKey">An index or key that identifies which item to delete</param>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>Returns the default enumerator interface for the Tables object</summary>
        /// <returns>An IEnumVARIANT interface</returns>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>Empties the class' container</summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();

        /// <summary>Loads the available TableLayouts for a given session</summary>
        /// <param name="strSessionID">The selected session's ID</param>
        /// <param name="objConn">Optional ADODB.Connection object</param>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromSessionID([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        /// <summary>Loads the available TableLayouts for a given TableLayout</summary>
        /// <param name="strLayoutID">The selected TableLayout's ID</param>
        /// <param name="objConn">Optional ADODB.Connection object</param>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        /// <summary>Returns the collection's state</summary>
        /// <returns>A DatabaseItemStateEnum enumeration value</returns>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DatabaseItemStateEnum State();

        /// <summary>Saves all tables to the database</summary>
        /// <param name="strLayoutID">The session's ID</param>
        /// <param name="adoConnection">ADO connection to use while saving</param>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>Verifies that a given item exists in the collection</summary>
        /// <param name="strTableNumber">The key to search for</param>
        /// <returns>True if the given key corresponds to an item in the collection</returns>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strTableNumber);

        /// <summary>Determines table number to use for a new table</summary>
        /// <returns>Next available Table Number</returns>
        /// <remarks>* The newly added table slips in to the next place in the already used left-to-right, top-down array of table numbers; For example:
        /// [Table 1]  [Table 7]
        /// [Table 5]  [Table 2]  [Table 3]
        /// 'Then the next table will be [Table 4] ie it will fill the gap NOT fill the array from Table 8 onwards</remarks>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextTableNumber();

        /// <summary>Returns the next display index available in the layout. Index will be the smallest value between 1 and the highest index which is not already taken</summary>
        /// <returns>Next available TableDisplayIndex</returns>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDisplayIndex();

        /// <summary>Checks to see if a given table is part of a group table to prevent spacing uneven tables</summary>
        /// <param name="objSelectedTable">The selected Table to compare others against</param>
        /// <returns>True if the selected table is part of a group</returns>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TableIsInGroup([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        /// <summary>Determines a new unique TableID for a copied Table</summary>
        /// <param name="objOldTable">Table to have it's ID changed</param>
        /// <remarks>Table objects are usually clones so this method allows the cloned object to object to have it's ID property changed to something else to distinguish it as not a clone but a separate Table in its own right</remarks>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNewTableID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objOldTable);

        /// <summary>Checks that all tables are hidden</summary>
        /// <returns>True if all tables are hidden</returns>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AllHidden();

        /// <summary>Returns the table from the collection with a given ID</summary>
        /// <param name="strTableID">The supplied table ID</param>
        /// <returns>Table with the given ID or Nothing if none found</returns>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromID([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        /// <summary>Checks that all tables have an existing VTPTableArea set</summary>
        /// <returns>True if all tables in the collection have a table area</returns>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AllTablesHaveTableArea();

        /// <summary>Checks that all tables have a valid serving area</summary>
        /// <returns>True if all tables in the collection have a valid serving area</returns>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AllTablesHaveServingArea();

        /// <summary>Gets the first not hidden table in the collection</summary>
        /// <returns>First not hidden Table object in the member collection</returns>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();

        /// <summary>Loads the available tables for a given speicific layout</summary>
        /// <param name="strLayoutID">The store ID of the table layout table to find</param>
        /// <param name="objConn">Optional ADODB connection</param>
        /// <param name="blnScheduleSpecificNew">Determines if tables to load are specific to a passed in layout ID (if false) or to all tables that belong to any schedule specific layout (if true)</param>
        /// <param name="strSessionID">Optional session ID param, used when creating new schedule specific tables</param>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromLayoutIDNew([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>Saves Schedule Specific tables</summary>
        /// <param name="strLayoutID">The session's ID</param>
        /// <param name="adoConnection">ADO connection to use while saving</param>
        /// <param name="blnManageTransaction">If this save call is for a group of saves, this is false and we don't use a transaction, if this save call is for a single VTPSaveVersionSpecific, this is true and we use a transaction</param>
        /// <param name="strSessionID">Session ID to pass in and use in generation of StoreIDs for new tables with session as part of StoreID</param>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveVTPScheduleSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        /// <summary>Verifies that a given item exists in the collection</summary>
        /// <param name="strTableName">Name of the table</param>
        /// <returns>True if the given exists in the collection</returns>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool NameExists([In, MarshalAs(UnmanagedType.BStr)] string strTableName);

        /// <summary>Gets the table from the collection with a given key</summary>
        /// <param name="strTableKey">The supplied table Key</param>
        /// <returns>Table with the given key or Nothing if none found</returns>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromKey([In, MarshalAs(UnmanagedType.BStr)] string strTableKey);

        /// <summary>Sets the properties of a table when it is being copy/pasted</summary>
        /// <param name="strNextTableNumber">The TableNumber for the new Table</param>
        /// <param name="strVTPTableID">The TableID for the new Table</param>
        /// <param name="lngXCoordinate">The initial Table XCoordinate</param>
        /// <param name="lngYCoordinate">The initial Table YCoordinate</param>
        /// <param name="strTableKey">The Table's StoreID</param>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTableProperties([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strTableKey);

        /// <summary>Deletes the tables associated with the given TableArea</summary>
        /// <param name="strTableAreaID">The ID of the selected TableArea</param>
        /// <returns>True if tables deleted</returns>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>Deselects all tables in a given table area</summary>
        /// <param name="strTableAreaID">ID of the TableArea to deselect</param>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void VTPDeselectByTableArea([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>Deselects all selected tables</summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void VTPSelectNone();

        /// <summary>Selects all tables in the current table area</summary>
        /// <param name="objTableArea">TableArea containing the Tables to select</param>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void VTPSelectAll([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Checks to see if a table has been selected</summary>
        /// <param name="strTableAreaID">The selected TableArea ID</param>
        /// <returns>True if any tables are selected; False otherwise</returns>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TableSelected([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID = "");

        /// <summary>Checks if selected table area has group tables</summary>
        /// <param name="objTableArea">The selected TableArea</param>
        /// <returns>True if selected TableArea has group tables</returns>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasGroups([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Adds component tables to a group table</summary>
        /// <param name="objGroupTable">The group table to have its components added</param>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddComponentTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>Adds component tables to a group table</summary>
        /// <param name="objGroupTable">The group table to have its components added</param>
        /// <param name="blnVTPDesignMode">True if we are in VTP design mode</param>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddComponentTablesEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnVTPDesignMode);

        /// <summary>Gets the maximum minimum covers of all selected tables</summary>
        /// <param name="objTableArea">The selected TableArea</param>
        /// <returns>Minimum number of covers for all selected tables</returns>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Gets the maximum maximum covers of all selected tables</summary>
        /// <param name="objTableArea">The selected TableArea</param>
        /// <returns>Maximum number of covers for all selected tables</returns>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Determine if there are multiple selected smoking values</summary>
        /// <param name="objTableArea">The selected TableArea</param>
        /// <returns>True if there are multiple selected tables with smoking property enabled</returns>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetMultipleSelectedSmoking([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Determine if there are multiple selected tables with reserved for sessions selected</summary>
        /// <param name="objTableArea">The selected TableArea</param>
        /// <returns>True if there are multiple selected tables with reserved for sessions selected</returns>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetMultipleSelectedReservedForSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Determine if there are multiple selected hidden values</summary>
        /// <param name="objTableArea">The selected TableArea</param>
        /// <returns>True if there are multiple selected tables with hidden property enabled</returns>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetMultipleSelectedHidden([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Return the Table if the collection of tables is already a group table</summary>
        /// <param name="objSelectedTables">The Tables objects that are selected in the table area</param>
        /// <returns>Table object if there is a group table in the Tables collection</returns>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ExistingGrouping([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables);

        /// <summary>Creates a new group table from a TableLayout</summary>
        /// <param name="objTableLayout">TableLayout to be added to the new group Table</param>
        /// <param name="intMaxCovers">New maximum number of covers</param>
        /// <param name="intMinCovers">New minimum number of covers</param>
        /// <param name="strTableAreaID">ID of the selected TableArea</param>
        /// <returns>Newly created group Table object</returns>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>Returns the collection of selected tables from the designed table layout for the VTP</summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();

        /// <summary>Checks if a serving area allocation error exists in the table layout</summary>
        /// <param name="objSeatingMatchInfo">The SeatingMatchInfo object related to party being seated</param>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AllocationErrorExists([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>Sets the default table area for the table if none currently set</summary>
        /// <param name="objTableArea">The default TableArea</param>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDefaultTableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Checks if table layout contains schedule specific tables</summary>
        /// <returns>True if any table in the layout is a schedule specific table</returns>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasScheduleSpecificTable();

        /// <summary>Determines the unit area span of a group table</summary>
        /// <param name="objSelectedTable">The currently selected table</param>
        /// <returns>True if the selected table is a table group and is of a span greater than 1; False otherwise</returns>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DetectTableAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        /// <summary>Checks if tables contain a group</summary>
        /// <returns>True if the collection of tables contains a group</returns>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ContainsGroup();

        /// <summary>Remove tables from a collection</summary>
        /// <remarks>Tables in a collection have their store ID saved to ObsoletedTableIDs, and then the collection is emptied</remarks>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveTables();

        /// <summary>Break down a group table back to smaller tables</summary>
        /// <param name="objNewTable">Each item created when the group table is broken</param>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BreakDownGroup([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Table objNewTable);

        /// <summary>Checks if a table with cover inconsistencies is in the table layout</summary>
        /// <returns>First table with cover inconsistency</returns>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table CoverInconsistency();

        /// <summary>Re-computes table state for all tables in the table layout</summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefreshTablesState();

        /// <summary>Concatenates objects in a table group to create a name for a group table</summary>
        /// <returns>Suggested group table name</returns>
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateGroupTableName();

        /// <summary>Checks if any of the selected tables is closed</summary>
        /// <param name="objTableArea">The selected TableArea</param>
        /// <returns>True if any table is closed</returns>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetMultipleSelectedClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>Creates a new group table from a TableLayout</summary>
        /// <param name="objTableLayout">TableLayout to be added to the new group Table</param>
        /// <param name="intMaxCovers">New maximum number of covers</param>
        /// <param name="intMinCovers">New minimum number of covers</param>
        /// <param name="strTableAreaID">ID of the selected TableArea</param>
        /// <returns>Newly created group Table object</returns>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>Sets members of collection to be schedule specific</summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetScheduleSpecificMode();

        /// <summary>Switches each table in the TableArea to be in a closed/Non-closed state</summary>
        /// <param name="blnClosed">The closed table state to be set</param>
        /// <param name="strTableAreaID">The selected TableArea ID</param>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClosedSwitch([In] bool blnClosed, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>Checks collection for schedule specific component tables</summary>
        /// <returns>True if there are schedule specific components</returns>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ContainsScheduleSpecificComponent();

        /// <summary>Makes a copy of the collection and its members</summary>
        /// <returns>A clone of this Tables object, and its item objects</returns>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables Clone();

        /// <summary>Loads the available tables for a given speicific layout, including version specific tables</summary>
        /// <param name="strLayoutID">The store ID of the table layout table to find</param>
        /// <param name="objConn">Optional ADODB connection</param>
        /// <param name="blnScheduleSpecificNew">Determines if tables to load are specific to a passed in layout ID (if false) or to all tables that belong to any schedule specific layout (if true)</param>
        /// <param name="blnVersionSpecific">If true, include version specific tables (tables from the most recent version of the layout), or if false, not version specific</param>
        /// <param name="strSessionID">Optional session ID param, used when creating new schedule specific tables</param>
        /// <param name="strMasterLayoutID">Optional layoutID, used when creating new version specific tables</param>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromLayoutIDNewEX([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnScheduleSpecificNew, [In, Optional, DefaultParameterValue(false)] bool blnVersionSpecific, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID = "");

        /// <summary>Sets the properties of a table when it is being copy/pasted</summary>
        /// <param name="strNextTableNumber">The TableNumber for the new Table</param>
        /// <param name="strVTPTableID">The TableID for the new Table</param>
        /// <param name="lngXCoordinate">The initial Table XCoordinate</param>
        /// <param name="lngYCoordinate">The initial Table YCoordinate</param>
        /// <param name="strTableKey">The Table's StoreID</param>
        /// <param name="strSessionID">Optional session ID param, used when creating new schedule specific tables</param>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strTableKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        /// <summary>Deletes the tables associated with the given TableArea</summary>
        /// <param name="strTableAreaID">The ID of the selected TableArea</param>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteVersionSpecificTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        /// <summary>Saves Version Specific tables</summary>
        /// <param name="adoConnection">ADO connection to use while saving</param>
        /// <param name="blnManageTransaction">If this save call is for a group of saves, this is false and we don't use a transaction, if this save call is for a single VTPSaveVersionSpecific, this is true and we use a transaction</param>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveVersionSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>Marks any tables currently allocated to a party as obsolete and returns a message identifying the tables</summary>
        /// <param name="strTableAreaID">The selected TableArea ID</param>
        /// <returns>Tables allocated</returns>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableHasAllocations([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>Determines whether a table exists in the table layout</summary>
        /// <param name="strTableID">The table unique identifier</param>
        /// <returns>True if a table exists in the table layout; False otherwise</returns>
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TableExists([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        /// <summary>Determines whether a POS table is in use in the VTP</summary>
        /// <param name="strTableID">StoreID of the VTPTable to check</param>
        /// <param name="strPOSTableKey">StoreID of the POSTable to check</param>
        /// <returns>True if an in use POS table exists in the table layout; False otherwise</returns>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool POSTableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>Returns the state of the collection</summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DatabaseItemStateEnum FillOrderState();

        /// <summary>Determines if the current layout contains version specific fill orders or fill orders passed in</summary>
        /// <param name="strVersionLayoutID">The table layout ID for the current layout.  NOTE that if strVersionLayoutID = "", then we look for ANY version specific</param>
        /// <returns>True if version specific fill orders parented to the current active layout exist, False if not</returns>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasVersionSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);

        /// <summary>Determines if schedule specific fill orders exist for the currently selected schedule</summary>
        /// <param name="strSessionID">The selected session ID</param>
        /// <returns>True if schedule specific fill orders exist for selected schedule, False if not</returns>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasScheduleSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>Determines if the current layout has master specific fill orders</summary>
        /// <param name="strMasterLayoutID">The current layout ID</param>
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasMasterSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>Copies fill orders from master layout fill orders to a new set of fill orders based on the properties passed in</summary>
        /// <param name="strLayoutID">The layout ID</param>
        /// <param name="strSessionID">The session ID</param>
        /// <param name="blnRevert">If true, reverts copy fill orders to master</param>
        /// <param name="blnUseCopyFillOrders">If true, we create copy fill orders from master layout fill orders</param>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateCopyFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRevert = false, [In] bool blnUseCopyFillOrders = false);

        /// <summary>Determines if current layouts fill orders are copied from master layout's fill orders</summary>
        /// <returns>True if current layouts fill orders are copied from master layout's fill orders</returns>
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CopyFillOrdersActive();

        /// <summary>Determiens whether or not schedule/version control is enabled by checking ClusterFillOrders active for current store</summary>
        /// <returns>True if at least one ClusterFillOrders are currently active for the store</returns>
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CopyFillOrdersEnabled();

        /// <summary>Reverts back to the parent fill orders and deletes the copy for a layout, deletes those not used by other layouts</summary>
        /// <param name="strLayoutID">The ID of the layout to be reverted back to the parent's fill orders</param>
        /// <remarks>We need to decrement the lookup parent counters to make sure we are taking charge of any deletion.</remarks>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RevertToParentFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);

        /// <summary>Returns the ID of the layout whose fill orders are active</summary>
        /// <param name="strLayoutID">The layout to retrieve the fill orders for</param>
        /// <param name="strParentLayoutID">Parent LayoutID</param>
        /// <returns>strLayoutID if a schedule or master layout and no version layouts matched.  Otherwise return the id of the any version layout that match, where possible return the most recent version instance or the most recent modified</returns>
        /// <remarks>Default it return strLayoutID unless a version layout is found with matches all the parameters.</remarks>
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);

        /// <summary>The table from POS table collection that corresponds to a given VTP table</summary>
        /// <param name="strPOSTableKey">The selected VTP Table</param>
        /// <returns>POS Table that corresponds to the selected VTP table</returns>
        [DispId(1610809547)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>Checks status of the tables to see if a table has a conflict or is closed</summary>
        /// <param name="objSeatingMatchInfo">The seating information related to party to be seated</param>
        /// <returns>True if a conflict or closed table exists</returns>
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ConflictOrClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>Sets membership for group table</summary>
        /// <param name="objGroupTable">The selected group table to build the collection for</param>
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BuildComponentTablesCollection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>Gets the best table for the party checking for available ("green") tables in the vicinity of a clicked table</summary>
        /// <param name="oSession">The selected session</param>
        /// <param name="intMaxCovers">Maximum number of covers</param>
        /// <param name="intMinCovers">Minimum number of covers</param>
        /// <returns>The best available table for the party or Nothing</returns>
        [DispId(1610809586)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] short intMaxCovers, [In] short intMinCovers);

        /// <summary>Removes occupied tables from a proporsed group</summary>
        /// <param name="oReservations">Covers to be occupied</param>
        [DispId(1610809602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveOccupiedTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservations oReservations);

        /// <summary>TableContextAvailability</summary>
        /// <param name="objTableArea">The currently selected TableArea</param>
        /// <param name="objIContext">Tablet Services context</param>
        [DispId(1610809619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>Sort the tables by friendly names including alpha-numeric handling, leave original collection as it is</summary>
        /// <returns>Sorted Tables collection</returns>
        [DispId(1745027348)]
        Tables OrderedByFriendlyName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027348)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>Concatenates objects in a table group to create a name for a group table. Lowercase versions of the table names are used to match the final group table name not being case sensitive</summary>
        /// <returns>Suggested group table name</returns>
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>Propagates any changes to the a grouped table to the component tables</summary>
        /// <param name="objTable">The table that was changed</param>
        /// <param name="tctValue">The type of change made to the table</param>
        /// <param name="objGroupTable">The grouped table being changed</param>
        /// <remarks>We need to do this to make sure that changes to grouped objects that are persisted and which save the components too are not saving incorrect or incomplete information</remarks>
        [DispId(1610809640)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        #endregion Methods
    }
}
