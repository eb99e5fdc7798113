/*
 * Declares a COM-imported interface over a collection of Table objects. Its members are carried
 * out by the COM object behind it, and the runtime routes each call by the GUID and the dispatch
 * IDs in the attributes. Callers reach single items through get_Item, whose variant index-or-key
 * argument uses DispId 0, the default member. They walk every item with foreach through
 * GetEnumerator, whose DispId -4 is the standard COM new-enum ID and whose custom marshaler turns
 * the COM enumerator into a .NET IEnumerator. Loading and saving take an ADODB.Connection, and
 * many parameters are ref with In and Out, so the callee may replace the caller's variable.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    using System;


    /// <remarks/>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E5F43F15-096A-4789-A480-7406B4F7801E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (16)))]
    public interface Tables___v15 : System.Collections.IEnumerable {
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            // The getter repeats the property's dispatch ID so a late-bound call for Count
            // resolves to this accessor. Changing either ID, or making them differ, would send the
            // call to another member of the COM object or fail it. Count has no setter, so callers
            // can change the number of items only through the add and remove members.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Terminate();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void LoadFromSessionID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void LoadFromLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        DorteTo.DatabaseItemStateEnum State();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool ItemExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableNumber);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextTableNumber();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool TableIsInGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void GetNewTableID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objOldTable);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool AllHidden();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTableFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool AllTablesHaveTableArea();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool AllTablesHaveServingArea();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetFirstNonHiddenTable();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void LoadFromLayoutIDNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void SaveVTPScheduleSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnManageTransaction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        bool NameExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableName);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTableFromKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table SetNewTableProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool DeleteTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void VTPDeselectByTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void VTPSelectNone();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void VTPSelectAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        bool TableSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        bool HasGroups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void AddComponentTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddComponentTablesEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool blnVTPDesignMode);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        bool GetMultipleSelectedSmoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        bool GetMultipleSelectedReservedForSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        bool GetMultipleSelectedHidden([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table ExistingGrouping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table NewGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Tables GetVTPSelectedTables();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        bool AllocationErrorExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void SetDefaultTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        bool HasScheduleSpecificTable();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        bool DetectTableAreaSpan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ContainsGroup();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void RemoveTables();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void BreakDownGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref MelveLix.Table objNewTable);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table CoverInconsistency();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RefreshTablesState();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GenerateGroupTableName();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        bool GetMultipleSelectedClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table NewScheduleSpecificGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void SetScheduleSpecificMode();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void ClosedSwitch([System.Runtime.InteropServices.InAttribute()] bool blnClosed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        bool ContainsScheduleSpecificComponent();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Tables Clone();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        void LoadFromLayoutIDNewEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnScheduleSpecificNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnVersionSpecific, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID = "");
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table SetNewTablePropertiesEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificMaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnVersionSpecificMaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void DeleteVersionSpecificTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        void SaveVersionSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TableHasAllocations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        bool TableExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        bool POSTableInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        bool HasVersionSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVersionLayoutID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        bool HasScheduleSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        bool HasMasterSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void CreateCopyFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] bool blnRevert = false, [System.Runtime.InteropServices.InAttribute()] bool blnUseCopyFillOrders = false);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        bool CopyFillOrdersActive();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        bool CopyFillOrdersEnabled();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        void RevertToParentFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentLayoutID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParentLayoutID);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table ItemByPOSTableKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool ConflictOrClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void BuildComponentTablesCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void RemoveOccupiedTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservations oReservations);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        MelveLix.TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        MelveLix.Tables OrderedByFriendlyName {
            // The getter returns another Tables, marshaled as an interface pointer, so everything
            // on this interface, including Count, get_Item and enumeration, applies to the result
            // as well. The getter repeats the property's dispatch ID for the same late-binding
            // reason as Count.
            [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CalculatedGroupName();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        void PropagateTableChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.InAttribute()] MelveLix.TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
    }
}
