namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorteTo;

    /// <summary>
    /// Defines the public interface for the Table class.
    /// </summary>
    [ComImport]
    [Guid("B4C991D2-6701-4700-B2EE-4F9D8D1CD3B7")]
    [TypeLibType((short)16)]
    public interface Table___v14 
    {
        /// <summary>
        /// To get or set the state of a table record.
        /// </summary>
        [DispId(1745027084)]
        DatabaseItemStateEnum State { get; set; }
        /// <summary>
        /// To get or set the layout ID of this table.
        /// </summary>
        [DispId(1745027083)]
        string LayoutID { get; set; }
        /// <summary>
        /// To get or set the name of this table.
        /// </summary>
        [DispId(1745027082)]
        string Name { get; set; }
        /// <summary>
        /// To get or set the number of this table.
        /// </summary>
        [DispId(1745027081)]
        string Number { get; set; }
        /// <summary>
        /// To get or set the maximum number of covers of this table if the layout isn't the master layout.
        /// </summary>
        [DispId(1745027080)]
        string MaxCovers { get; set; }
        /// <summary>
        /// To get or set the minimum number of covers of this table if the layout isn't the master layout.
        /// </summary>
        [DispId(1745027079)]
        string MinCovers { get; set; }
        /// <summary>
        /// To get or set whether this table is hidden in this layout if it isn't the master layout.
        /// </summary>
        [DispId(1745027078)]
        bool Hidden { get; set; }
        /// <summary>
        /// To get or set the key of this table record.
        /// </summary>
        [DispId(1745027077)]
        string Key { get; set; }
        /// <summary>
        /// To get or set the display order of this table if the layout isn't the master layout.
        /// </summary>
        [DispId(1745027076)]
        int DisplayOrder { get; set; }
        /// <summary>
        /// To get or set whether whether this table record was created upon clone operations or otherwise (through
        /// merging, for example).
        /// </summary>
        [DispId(1745027075)]
        bool TableCreatedOnTheFly { get; set; }
        /// <summary>
        /// To get or set the id of this table record.
        /// </summary>
        [DispId(1745027074)]
        string ID { get; set; }
        /// <summary>
        /// To terminate a table record.
        /// </summary>
        [DispId(1610809362)]
        void Terminate();
        /// <summary>
        /// To obtain the string representation of this table record.
        /// </summary>
        [DispId(1745027073)]
        string ToString { get; }
        /// <summary>
        /// To save the contents of this table record.
        /// </summary>
        /// <param name="strLayoutID">The layout id whose value to save (<see langword="Required"/>)</param>
        /// <param name="adoConnection">The ADO connection to use (<see langword="Optional"/>)</param>
        /// <param name="blnManageTransaction">If <b>True</b> and the table data was modified, the <b>BeginTrans</b> and <b>CommitTrans</b> methods of the database connection are called by this method, and any errors that occur result in an exception being raised after rolling back the transaction. If <b>False</b>, it is this calling procedure's responsibility to call the <b>BeginTrans</b> and <b>CommitTrans</b> methods in the correct order, handling any errors or returning an error code appropriately (<see langword="Optional"/>)
        /// Default value: <see langword="True"/></param>
        [DispId(1610809363)]
        void Save(string strLayoutID, [Optional] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, bool blnManageTransaction = true);
        /// <summary>
        /// To delete a table record.
        /// </summary>
        /// <param name="strLayoutID">The LayoutID from which to delete this table record (<see langword="Required"/>)</param>
        /// <param name="objConn">The ADO connection to use. (<see langword="Optional"/>)</param>
        [DispId(1610809364)]
        void Delete(string strLayoutID, [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Connection objConn);
        /// <summary>
        /// To retrieve the component tables objects for this table.
        /// </summary>
        [DispId(1745027072)]
        ComponentTables ComponentTables { get; set; }
        /// <summary>
        /// To determine whether this table is a component table.
        /// </summary>
        /// <param name="strKey">The parent group key (<see langword="Required"/>)</param>
        [DispId(1610809365)]
        bool IsComponentTable(ref string strKey);
        /// <summary>
        /// To determine whether this table is a group table.
        /// </summary>
        [DispId(1610809366)]
        bool GroupTable();
        /// <summary>
        /// To reset the state of this table.
        /// </summary>
        [DispId(1610809367)]
        void ResetState();
        /// <summary>
        /// To validate this table.
        /// </summary>
        [DispId(1610809368)]
        bool ValidateForm();
        /// <summary>
        /// To get a component table
        /// </summary>
        /// <param name="strTableID">The id of the component table that you wish to retrieve (<see langword="Required"/>)</param>
        [DispId(1610809369)]
        ComponentTable GetComponentTable(string strTableID);
        /// <summary>
        /// To determine whether two <see cref="Table"/> objects are the same. Returns <see langword="True"/> if they
        /// are the same.
        /// </summary>
        /// <param name="objTable">The table with which to compare this table (<see langword="Required"/>)</param>
        [DispId(1610809370)]
        bool SameAs(ref Table objTable);
        /// <summary>
        /// To hide this table if the layout isn't the master layout.
        /// </summary>
        /// <param name="strLayoutID">The layout to hide this table from. This is required (<see langword="Required"/>)</param>
        /// <param name="objConn">The source database connection (<see langword="Optional"/>)</param>
        [DispId(1610809376)]
        void Hide(string strLayoutID, [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Connection objConn);
        /// <summary>
        /// To get or set the fill order of this table if the layout isn't the master layout of 0 if the table isn't a
        /// component table.
        /// </summary>
        [DispId(1745027114)]
        short FillOrder { get; set; }
        /// <summary>
        /// To get or set the rank of this premium table based on which order this premium table appears on the premium
        /// page.
        /// </summary>
        [DispId(1745027113)]
        short PremiumTableRank { get; set; }
        /// <summary>
        /// To get or set the rank of this VIP table based on which order the VIP table appears in.
        /// </summary>
        [DispId(1745027112)]
        short VIPRank { get; set; }
        /// <summary>
        /// To get or set whether this premium table must be reserved.
        /// </summary>
        [DispId(1745027111)]
        bool ReservedForSession { get; set; }
        /// <summary>
        /// To get or set whether this is a smoking table.
        /// </summary>
        [DispId(1745027110)]
        bool Smoking { get; set; }
        /// <summary>
        /// To get or set the ID of the parent table area.
        /// </summary>
        [DispId(1745027109)]
        string TableAreaID { get; set; }
        /// <summary>
        /// To get or set the ID of the parent serving area.
        /// </summary>
        [DispId(1745027108)]
        string ServingAreaID { get; set; }
        /// <summary>
        /// To get the associated table area object.
        /// </summary>
        [DispId(1745027119)]
        TableArea get_TableArea();
        /// <summary>
        /// To set the associated table area object.
        /// </summary>
        /// <param name="objTableArea">The table area to associate (<see langword="Required"/>)</param>
        [DispId(1745027119)]
        void set_TableArea(ref TableArea objTableArea);
        /// <summary>
        /// To get the associated serving area object.
        /// </summary>
        [DispId(1745027118)]
        ServingArea get_ServingArea();
        /// <summary>
        /// To set the associated serving area object.
        /// </summary>
        /// <param name="objServingArea">The serving area to associate (<see langword="Required"/>)</param>
        [DispId(1745027118)]
        void set_ServingArea(ref ServingArea objServingArea);
        /// <summary>
        /// To get or set whether this is a non-smoking table.
        /// </summary>
        [DispId(1745027126)]
        bool NonSmoking { get; set; }
        /// <summary>
        /// To get the string representation of whether this is a smoking or a non-smoking table.
        /// </summary>
        [DispId(1745027122)]
        string SmokingToString { get; }
        /// <summary>
        /// To get or set the session ID of this table.
        /// </summary>
        [DispId(1745027139)]
        string SessionID { get; set; }
        /// <summary>
        /// To get the name used to define the table records in the back office system. This normally matches the table
        /// name, but may have illegal characters replaced with underscores, for example.
        /// </summary>
        [DispId(1745027134)]
        string ExtTableName { get; }
        /// <summary>
        /// To get or set the x coordinate of this table record. A value of -1000 means that this isn't set.
        /// </summary>
        [DispId(1745027131)]
        int XCoordinate { get; set; }
        /// <summary>
        /// To get or set the rotation of this table record.
        /// </summary>
        [DispId(1745027130)]
        int Rotation { get; set; }
        /// <summary>
        /// To get or set the y coordinate of this table record. A value of -1000 means that this isn't set.
        /// </summary>
        [DispId(1745027129)]
        int YCoordinate { get; set; }
        /// <summary>
        /// To get or set the table ID to return to after adding a component table in the Tables form.
        /// </summary>
        [DispId(1745027128)]
        string VTPTableID { get; set; }
        /// <summary>
        /// To get or set whether the VTP table is selected in this table.
        /// </summary>
        [DispId(1745027127)]
        bool VTPTableIsSelected { get; set; }
        /// <summary>
        /// To clone a table record <see cref="Clone"/>.
        /// </summary>
        [DispId(1610809414)]
        Table Clone();
        /// <summary>
        /// To get or set the fill orders associated with this table.
        /// </summary>
        [DispId(1745027146)]
        FillOrders FillOrders { get; set; }
        /// <summary>
        /// To refresh the state of this table.
        /// </summary>
        [DispId(1610809425)]
        void RefreshState();
        /// <summary>
        /// To calculate the group table area key to reference the component table. This is a special procedure that
        /// cannot be calculated by using a sort of the table collection.
        /// </summary>
        [DispId(1610809426)]
        string GroupTableAreaKey();
        /// <summary>
        /// To determine whether this table is in use.
        /// </summary>
        [DispId(1745027143)]
        bool InUse { get; }
        /// <summary>
        /// To handle a change to a group table's covers.
        /// </summary>
        /// <param name="intMinCovers">The new minimum number of covers for the table (<see langword="Required"/>)</param>
        /// <param name="intMaxCovers">The new maximum number of covers for the table (<see langword="Required"/>)</param>
        /// <param name="strLayoutID">The LayoutID This argument is required if the table record doesn't exist in the master layout (<see langword="Required"/>)</param>
        [DispId(1610809437)]
        void GroupTableCoverChange(short intMinCovers, short intMaxCovers, string strLayoutID);
        /// <summary>
        /// To get or set the parent ID.
        /// </summary>
        [DispId(1745027176)]
        string ParentID { get; set; }
        /// <summary>
        /// To get or set the default ID.
        /// </summary>
        [DispId(1745027171)]
        string DefaultID { get; set; }
        /// <summary>
        /// To determine whether the cover threshold has been exceeded.
        /// </summary>
        /// <param name="intMinCovers">The minimum number of covers (<see langword="Required"/>)</param>
        /// <param name="intMaxCovers">The maximum number of covers (<see langword="Required"/>)</param>
        [DispId(1610809454)]
        bool CoverThresholdExceeded(short intMinCovers, short intMaxCovers);
        /// <summary>
        /// To determine whether the layout in use is the top level master layout.
        /// </summary>
        [DispId(1610809455)]
        bool TopLevelMaster();
        /// <summary>
        /// To determine whether the layout in use is any schedule specific master layout.
        /// </summary>
        [DispId(1610809456)]
        bool ScheduleSpecificMaster();
        /// <summary>
        /// To determine whether the layout in use is any sort of master layout.
        /// </summary>
        [DispId(1610809457)]
        bool Master();
        /// <summary>
        /// To get or set whether the information in this table is schedule specific.
        /// </summary>
        [DispId(1745027168)]
        bool ScheduleSpecificMode { get; set; }
        /// <summary>
        /// To get or set whether this table is closed.
        /// </summary>
        [DispId(1745027167)]
        bool Closed { get; set; }
        /// <summary>
        /// To get or set the current table area key unique to a version so that the server doesn't break any 
        /// relationships with component and group tables that are defined manually rather than automatically.
        /// </summary>
        [DispId(1745027166)]
        string TableAreaKey { get; set; }
        /// <summary>
        /// To get or set whether the records in this table are being loaded from the database.
        /// </summary>
        [DispId(1745027195)]
        bool Loading { get; set; }
        /// <summary>
        /// To get the session ID of the master table.
        /// </summary>
        [DispId(1745027193)]
        string MasterSessionID { get; }
        /// <summary>
        /// To get or set the version ID.
        /// </summary>
        [DispId(1745027192)]
        string VersionID { get; set; }
        /// <summary>
        /// To get or set whether this is setup in version mode.
        /// </summary>
        [DispId(1745027189)]
        bool VersionMode { get; set; }
        /// <summary>
        /// To get or set whether the table record is flagged for deletion.
        /// </summary>
        [DispId(1745027188)]
        bool Deleted { get; set; }
        /// <summary>
        /// To determine whether this table record is flagged for deletion.
        /// </summary>
        [DispId(1610809475)]
        bool IsDeleted();
        /// <summary>
        /// To get or set the background colour index used to represent this table in each serving area that is not the
        /// master.
        /// </summary>
        [DispId(1745027187)]
        int ServingAreaColourIndex { get; set; }
        /// <summary>
        /// To set the ID of the master associated with this table.
        /// </summary>
        [DispId(1745027186)]
        string MasterID { set; }
        /// <summary>
        /// To get or set the table ID if this table has been moved into another table.
        /// </summary>
        [DispId(1745027204)]
        string POSTableID { get; set; }
        /// <summary>
        /// To validate whether the table record being referenced is a valid table from the source table being move from.
        /// </summary>
        /// <param name="strTableID">The table we want to move into (<see langword="Required"/>)</param>
        [DispId(1610809487)]
        bool ValidateBillMove(ref string strTableID);
        /// <summary>
        /// To get or set the table name if this table has been moved into another table.
        /// </summary>
        [DispId(1745027216)]
        string POSTableName { get; set; }
        /// <summary>
        /// To get the fill order state of the fill orders associated with this table.
        /// </summary>
        [DispId(1745027222)]
        DatabaseItemStateEnum FillOrderState { get; }
        /// <summary>
        /// To get or set a copy of the fill orders that are being performed at the moment outside of the database. (For
        /// example, a version number was generated outside the lifetime of object of this class, and now a copy of the
        /// fill order is created to save into the database.)
        /// </summary>
        [DispId(1745027220)]
        FillOrders CopyFillOrders { get; set; }
        /// <summary>
        /// To get or set the LayoutID of the master to be used.
        /// </summary>
        [DispId(1745027217)]
        string MasterLayoutID { get; set; }
        /// <summary>
        /// To get or set whether this table is flagged for deletion in the master layout (if it exists).
        /// </summary>
        [DispId(1745027223)]
        bool MasterDeleted { get; set; }
        /// <summary>
        /// To retrieve a list of the current reservations currently associated with this table.
        /// </summary>
        [DispId(1610809505)]
        Reservations InUseReservations();
        /// <summary>
        /// To determine whether the current state of the tables on a screen are closed.
        /// </summary>
        [DispId(1745027234)]
        bool ResolvedClosed { get; }
        /// <summary>
        /// To get or set the contexts associated with this table.
        /// </summary>
        [DispId(1745027235)]
        TableContexts Contexts { get; set; }
        /// <summary>
        /// To determine whether this table is available for context.
        /// </summary>
        /// <param name="objIContext">The IContext object passed into a method</param>
        [DispId(1610809522)]
        bool IsAvailableForContext(ref _IContext objIContext);
        /// <summary>
        /// To obtain the friendly ordering value.
        /// </summary>
        [DispId(1745027251)]
        string FriendlyOrderingValue { get; }
        /// <summary>
        /// To recalculate the group table name for a group table.
        /// </summary>
        [DispId(1610809544)]
        void RecalcGroupTableName();
        /// <summary>
        /// To propagate a change to one or more other tables in the same compound group.
        /// </summary>
        /// <param name="objTable">The table from which a change was made (<see langword="Required"/>)</param>
        /// <param name="tctValue">The change made to the table (<see langword="Required"/>)</param>
        /// <param name="objGroupTable">The group table object (<see langword="Optional"/>)</param>
        [DispId(1610809545)]
        void PropagateTableChange(ref Table objTable, TableChangeTypeEnum tctValue, [Optional] ref Table objGroupTable);
        /// <summary>
        /// To determine whether the group table name is calculated.
        /// </summary>
        [DispId(1745027252)]
        bool GroupNameIsCalculated { get; set; }
    }
}
