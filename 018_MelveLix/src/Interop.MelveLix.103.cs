/*
 * Declares a COM-imported interface for a collection of Table objects, so managed code can call a
 * COM component through the runtime's interop wrappers. Each call crosses the interop boundary:
 * strings go as BSTRs, object keys as VARIANTs, and Table, TableArea, Tables, Session and ADODB
 * Connection arguments as interface pointers. Many parameters are by reference with In and Out, so
 * the COM side can write new values back into the caller's variables. DispId 0 makes get_Item the
 * default member, and DispId -4 provides the enumerator that foreach uses. The interface holds no
 * managed state; all state lives in the COM object behind it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using ADODB;
using DorteTo;

namespace MelveLix
{
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface defaults to dual, so calls bind to
    /// vtable slots in declaration order. Keep the members in the order of the type library:
    /// inserting, removing or reordering one shifts every later slot, and calls then land on the
    /// wrong method. Changing the Guid binds the interface to a different COM interface.
    /// </summary>
    [TypeLibType(16)]
    [Guid("DC0196C2-52A0-4893-8CB0-923A737D7B0A")]
    [ComImport]
    public interface Tables___v0 : IEnumerable
    {
        /// <summary>
        /// The Table is passed by reference with In and Out, so after the call the caller's
        /// variable may point to a different object than the one passed in.
        /// </summary>
        [DispId(1610809345)]
        void AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable);

        /// <summary>
        /// DispId 0 marks this as the default member, which late-bound callers reach without naming
        /// it. The key is marshaled as a VARIANT, so whatever the object holds is converted to the
        /// matching VARIANT type before the call.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        /// <summary>
        /// A read-only property. The getter carries the same DispId as the property, so late-bound
        /// and early-bound access reach the same member.
        /// </summary>
        [DispId(1745027072)]
        int Count { [DispId(1745027072)] get; }

        /// <summary>
        /// Takes the same VARIANT-marshaled key as get_Item, and the key is by reference, so the
        /// COM side may change the caller's value.
        /// </summary>
        [DispId(1610809347)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which lets foreach walk the collection. The new keyword
        /// redeclares IEnumerable.GetEnumerator so this marshaled version is the one the interface
        /// exposes.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(1610809350)]
        void Terminate();

        /// <summary>
        /// The connection is Optional and by reference, so C# callers of a COM interface may leave
        /// it out; if it is supplied, the COM side may replace the caller's reference.
        /// </summary>
        [DispId(1610809351)]
        void LoadFromSessionID([MarshalAs(UnmanagedType.BStr), In] string strSessionID,
            [Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Connection objConn);

        [DispId(1610809353)]
        void LoadFromLayoutID([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Connection objConn);

        /// <summary>
        /// The enum result crosses the boundary as its underlying integer and is cast back to
        /// DatabaseItemStateEnum without any range check.
        /// </summary>
        [DispId(1610809354)]
        DatabaseItemStateEnum State();

        /// <summary>
        /// When omitted, blnManageTransaction is passed as true, and the caller's ADO connection is
        /// by reference.
        /// </summary>
        [DispId(1610809355)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection adoConnection,
            [In] bool blnManageTransaction = true);

        [DispId(1610809356)]
        bool ItemExists([MarshalAs(UnmanagedType.BStr), In] string strTableNumber);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextTableNumber();

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDisplayIndex();

        [DispId(1610809359)]
        bool TableIsInGroup([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objSelectedTable);

        [DispId(1610809360)]
        void GetNewTableID([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objOldTable);

        [DispId(1610809365)]
        bool AllHidden();

        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromID([MarshalAs(UnmanagedType.BStr), In] string strTableID);

        [DispId(1610809378)]
        bool AllTablesHaveTableArea();

        [DispId(1610809386)]
        bool AllTablesHaveServingArea();

        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();

        /// <summary>
        /// blnScheduleSpecificNew is a by-reference bool that defaults to false. If a variable is
        /// passed, the COM side may write a new value into it.
        /// </summary>
        [DispId(1610809400)]
        void LoadFromLayoutIDNew([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Connection objConn,
            [Optional, DefaultParameterValue(false), In, Out] ref bool blnScheduleSpecificNew,
            [Optional, MarshalAs(UnmanagedType.BStr), In] string strSessionID);

        /// <summary>
        /// Parameter order differs from Save: blnManageTransaction is a by-value optional with
        /// default true, and strSessionID is a by-reference BSTR that the call may overwrite.
        /// </summary>
        [DispId(1610809401)]
        void SaveVTPScheduleSpecific([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection adoConnection,
            [Optional, DefaultParameterValue(true), In] bool blnManageTransaction,
            [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string strSessionID);

        [DispId(1610809402)]
        bool NameExists([MarshalAs(UnmanagedType.BStr), In] string strTableName);

        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromKey([MarshalAs(UnmanagedType.BStr), In] string strTableKey);

        /// <summary>
        /// The coordinates are 32-bit ints and the other four arguments are BSTRs, all passed by
        /// value. The result comes back as a Table interface pointer.
        /// </summary>
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTableProperties([MarshalAs(UnmanagedType.BStr), In] string strNextTableNumber,
            [MarshalAs(UnmanagedType.BStr), In] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate,
            [MarshalAs(UnmanagedType.BStr), In] string strTableKey);

        [DispId(1610809407)]
        bool DeleteTableAreaTables([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);

        [DispId(1610809408)]
        void VTPDeselectByTableArea([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);

        [DispId(1610809409)]
        void VTPSelectNone();

        [DispId(1610809410)]
        void VTPSelectAll([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        /// <summary>
        /// If the argument is left out, the declared default string is marshaled as the BSTR.
        /// </summary>
        [DispId(1610809411)]
        bool TableSelected([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID = "");

        [DispId(1610809412)]
        bool HasGroups([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        [DispId(1610809413)]
        void AddComponentTables([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objGroupTable);

        [DispId(1610809414)]
        void AddComponentTablesEx([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objGroupTable,
            [Optional, DefaultParameterValue(true), In, Out] ref bool blnVTPDesignMode);

        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        [DispId(1610809418)]
        bool GetMultipleSelectedSmoking([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        [DispId(1610809419)]
        bool GetMultipleSelectedReservedForSession(
            [MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        [DispId(1610809420)]
        bool GetMultipleSelectedHidden([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        /// <summary>
        /// Takes a Tables collection by reference and returns a single Table. The caller's
        /// collection reference may be replaced by the call.
        /// </summary>
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ExistingGrouping([MarshalAs(UnmanagedType.Interface), In, Out] ref Tables objSelectedTables);

        /// <summary>
        /// Cover counts are 16-bit shorts, so values above 32767 do not fit these parameters.
        /// </summary>
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewGroupTable([MarshalAs(UnmanagedType.Interface), In, Out] ref TableLayout objTableLayout, [In] short intMaxCovers,
            [In] short intMinCovers, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);

        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();

        [DispId(1610809425)]
        bool AllocationErrorExists([MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1610809426)]
        void SetDefaultTableArea([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        [DispId(1610809427)]
        bool HasScheduleSpecificTable();

        [DispId(1610809428)]
        bool DetectTableAreaSpan([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objSelectedTable);

        [DispId(1610809429)]
        bool ContainsGroup();

        [DispId(1610809430)]
        void RemoveTables();

        /// <summary>
        /// IDispatchConstant means that an omitted argument is passed as a DispatchWrapper around
        /// null, so the COM side receives an IDispatch-typed null instead of a missing VARIANT.
        /// </summary>
        [DispId(1610809431)]
        void BreakDownGroup(
            [MarshalAs(UnmanagedType.Interface), In, Out, Optional,
             IDispatchConstant] ref Table objNewTable);

        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table CoverInconsistency();

        /// <summary>
        /// The VARIANT result comes back as a plain object, so the caller has to check its runtime
        /// type before using it.
        /// </summary>
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefreshTablesState();

        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateGroupTableName();

        [DispId(1610809464)]
        bool GetMultipleSelectedClosed([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([MarshalAs(UnmanagedType.Interface), In, Out] ref TableLayout objTableLayout, [In] short intMaxCovers,
            [In] short intMinCovers, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID,
            [MarshalAs(UnmanagedType.BStr), In] string strSessionID);

        [DispId(1610809467)]
        void SetScheduleSpecificMode();

        [DispId(1610809468)]
        void ClosedSwitch([In] bool blnClosed, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);

        [DispId(1610809469)]
        bool ContainsScheduleSpecificComponent();

        [DispId(1610809470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables Clone();

        /// <summary>
        /// Unlike LoadFromLayoutIDNew, both bool flags here are by value, so nothing is written
        /// back to them. strMasterLayoutID is the last parameter and has a declared default.
        /// </summary>
        [DispId(1610809477)]
        void LoadFromLayoutIDNewEX([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Connection objConn,
            [Optional, DefaultParameterValue(false), In] bool blnScheduleSpecificNew,
            [Optional, DefaultParameterValue(false), In] bool blnVersionSpecific,
            [Optional, MarshalAs(UnmanagedType.BStr), In] string strSessionID,
            [MarshalAs(UnmanagedType.BStr), In] string strMasterLayoutID = "");

        /// <summary>
        /// Extends SetNewTableProperties with three optional by-reference parameters, which default
        /// to false, false and an empty string. Because each one is In and Out, the caller's
        /// variables may hold new values after the call.
        /// </summary>
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([MarshalAs(UnmanagedType.BStr), In] string strNextTableNumber,
            [MarshalAs(UnmanagedType.BStr), In] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate,
            [MarshalAs(UnmanagedType.BStr), In] string strTableKey,
            [Optional, DefaultParameterValue(false), In, Out] ref bool blnScheduleSpecificMaster,
            [Optional, DefaultParameterValue(false), In, Out] ref bool blnVersionSpecificMaster,
            [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string strSessionID);

        [DispId(1610809482)]
        void DeleteVersionSpecificTableAreaTables([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID,
            [MarshalAs(UnmanagedType.BStr), In] string strLayoutID);

        [DispId(1610809486)]
        void SaveVersionSpecific([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection adoConnection,
            [In] bool blnManageTransaction = true);

        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableHasAllocations([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);

        [DispId(1610809500)]
        bool TableExists([MarshalAs(UnmanagedType.BStr), In] string strTableID);

        [DispId(1610809513)]
        bool POSTableInUse([MarshalAs(UnmanagedType.BStr), In] string strTableID,
            [MarshalAs(UnmanagedType.BStr), In] string strPOSTableKey);

        [DispId(1610809521)]
        DatabaseItemStateEnum FillOrderState();

        [DispId(1610809527)]
        bool HasVersionSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strVersionLayoutID);

        [DispId(1610809528)]
        bool HasScheduleSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strSessionID);

        [DispId(1610809529)]
        bool HasMasterSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strMasterLayoutID);

        /// <summary>
        /// Both flags default to false when omitted, and both string IDs are passed by value.
        /// </summary>
        [DispId(1610809530)]
        void CreateCopyFillOrders([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [MarshalAs(UnmanagedType.BStr), In] string strSessionID, [In] bool blnRevert = false,
            [In] bool blnUseCopyFillOrders = false);

        [DispId(1610809531)]
        bool CopyFillOrdersActive();

        [DispId(1610809532)]
        bool CopyFillOrdersEnabled();

        [DispId(1610809533)]
        void RevertToParentFillOrders([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [MarshalAs(UnmanagedType.BStr), In] string strParentLayoutID);

        /// <summary>
        /// Gives two strings back: the return value, and strParentLayoutID, which is by reference
        /// and may be overwritten.
        /// </summary>
        [DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([MarshalAs(UnmanagedType.BStr), In] string strLayoutID,
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string strParentLayoutID);

        [DispId(1610809547)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([MarshalAs(UnmanagedType.BStr), In] string strPOSTableKey);

        [DispId(1610809560)]
        bool ConflictOrClosed([MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1610809573)]
        void BuildComponentTablesCollection([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objGroupTable);

        /// <summary>
        /// The Session is passed by reference next to two short cover counts, and the result is one
        /// Table interface pointer.
        /// </summary>
        [DispId(1610809586)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTable([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession, [In] short intMaxCovers,
            [In] short intMinCovers);

        [DispId(1610809602)]
        void RemoveOccupiedTables([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservations oReservations);

        /// <summary>
        /// Both the TableArea and the _IContext are passed by reference, and the result is an enum
        /// marshaled as an integer.
        /// </summary>
        [DispId(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability(
            [MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea,
            [MarshalAs(UnmanagedType.Interface), In, Out] ref _IContext objIContext);

        /// <summary>
        /// A read-only property whose getter returns another Tables interface rather than this
        /// collection itself.
        /// </summary>
        [DispId(1745027348)]
        Tables OrderedByFriendlyName { [DispId(1745027348)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809638)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>
        /// objGroupTable is optional but has no IDispatchConstant, unlike BreakDownGroup. The enum
        /// argument is passed by value as an integer.
        /// </summary>
        [DispId(1610809640)]
        void PropagateTableChange([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable, [In] TableChangeTypeEnum tctValue,
            [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Table objGroupTable);
    }
}
