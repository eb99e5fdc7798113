/*
 * Declares, for managed callers, a COM collection interface whose members all have no body, so
 * each call is forwarded by the runtime to an existing COM component. Strings cross the boundary
 * as BSTRs, component objects as interface pointers, and VARIANT-typed values as object.
 * Parameters declared ref with In and Out are copied back after the call, so the component can
 * replace the caller's reference or value. Enumeration goes through a custom marshaler that adapts
 * the component's enumerator to IEnumerator, which lets foreach walk the collection. Several load
 * methods take an ADO connection that a caller may leave out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorteTo;
using VBA;

namespace MelveLix
{
    #pragma warning disable CS1591
    /// <summary>
    /// Under ComImport the runtime supplies no implementation. Casting a COM object to this
    /// interface performs a QueryInterface for the Guid below. For early-bound calls, the order in
    /// which members are declared decides which vtable slot each call reaches. Inserting, removing
    /// or reordering members therefore misroutes those calls even though every DispId stays the
    /// same.
    /// </summary>
    [ComImport()]
    [TypeLibType(4304)]
    [Guid("9778B5E4-2FD9-4CFA-9649-4371EED53F08")]
    public interface _Tables : System.Collections.IEnumerable
    {
        /// <summary>
        /// The Table is passed by reference in both directions. After the call, the caller's
        /// variable holds whatever reference the component left in it, which need not be the object
        /// passed in.
        /// </summary>
        [DispId(1610809345)]
        void AddObject(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);

        /// <summary>
        /// The key is marshaled as a VARIANT, so any value that converts to one, such as a number
        /// or a string, can be passed. The interface puts no type on it; how the value selects an
        /// item is up to the component.
        /// </summary>
        [DispId(1610809347)]
        void Remove(
            [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the identifier COM reserves for a collection's enumerator, and the custom
        /// marshaler wraps what comes back as an IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach binds to this marshaled version. Items arrive
        /// typed as object, and each must be cast to the type the caller needs.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809350)]
        void Terminate();

        /// <summary>
        /// The connection is both optional and in-out. A C# caller may leave it out, and when one
        /// is supplied, the component may replace the caller's reference with a different
        /// connection object.
        /// </summary>
        [DispId(1610809351)]
        void LoadFromSessionID(
            [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, 
            [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        [DispId(1610809353)]
        void LoadFromLayoutID(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        [DispId(1610809354)]
        DorteTo.DatabaseItemStateEnum State();

        /// <summary>
        /// blnManageTransaction becomes true when omitted. Unlike the load methods, the connection
        /// here carries no Optional marker and must be supplied. It is in-out, so the caller's
        /// reference may be swapped on return.
        /// </summary>
        [DispId(1610809355)]
        void Save(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
            [Optional, DefaultParameterValue(true), In] bool blnManageTransaction);

        [DispId(1610809356)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strTableNumber);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextTableNumber();

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDisplayIndex();

        [DispId(1610809359)]
        bool TableIsInGroup([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        [DispId(1610809360)]
        void GetNewTableID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objOldTable);

        [DispId(1610809365)]
        bool AllHidden();

        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromID([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        [DispId(1610809378)]
        bool AllTablesHaveTableArea();

        [DispId(1610809386)]
        bool AllTablesHaveServingArea();

        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();

        /// <summary>
        /// Unlike LoadFromLayoutIDNewEX, the schedule-specific flag here is an in-out ref, so the
        /// component can overwrite the caller's bool. Its default of false applies only when the
        /// argument is left out.
        /// </summary>
        [DispId(1610809400)]
        void LoadFromLayoutIDNew(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
            [Optional, In, Out, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, 
            [Optional, In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// Takes the same first three parameters as Save, plus an in-out session identifier.
        /// Because strSessionID is ref, the string left there by the component replaces the
        /// caller's value after the call.
        /// </summary>
        [DispId(1610809401)]
        void SaveVTPScheduleSpecific(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
            [Optional, DefaultParameterValue(true), In] bool blnManageTransaction, 
            [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        [DispId(1610809402)]
        bool NameExists([In, MarshalAs(UnmanagedType.BStr)] string strTableName);

        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromKey([In, MarshalAs(UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// The coordinates travel as 32-bit ints, while the number, identifier and key are
        /// input-only BSTRs. None of the arguments is written back, and the Table arrives only as
        /// the return value.
        /// </summary>
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTableProperties(
            [In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, 
            [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, 
            [In] int lngXCoordinate, 
            [In] int lngYCoordinate, 
            [In, MarshalAs(UnmanagedType.BStr)] string strTableKey);

        [DispId(1610809407)]
        bool DeleteTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [DispId(1610809408)]
        void VTPDeselectByTableArea([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [DispId(1610809409)]
        void VTPSelectNone();

        [DispId(1610809410)]
        void VTPSelectAll([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// When the area identifier is omitted, the declared empty-string default is marshaled as
        /// the BSTR. A call with no argument and a call with an explicit empty string therefore
        /// reach the component identically.
        /// </summary>
        [DispId(1610809411)]
        bool TableSelected([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [DispId(1610809412)]
        bool HasGroups([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [DispId(1610809413)]
        void AddComponentTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// Differs from AddComponentTables by the blnVTPDesignMode flag, which becomes true when
        /// omitted. Being in-out, the flag may also be changed by the component on return.
        /// </summary>
        [DispId(1610809414)]
        void AddComponentTablesEx(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, 
            [Optional, DefaultParameterValue(true), In, Out] ref bool blnVTPDesignMode);

        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [DispId(1610809418)]
        bool GetMultipleSelectedSmoking([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [DispId(1610809419)]
        bool GetMultipleSelectedReservedForSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [DispId(1610809420)]
        bool GetMultipleSelectedHidden([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// The selection is passed as a whole Tables collection in both directions, so the caller's
        /// collection reference may be replaced during the call.
        /// </summary>
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ExistingGrouping([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables);

        /// <summary>
        /// The cover limits are 16-bit shorts, so each must lie between -32768 and 32767. A count
        /// of 40000, for example, needs an explicit cast and arrives as 40000 - 65536 = -25536. The
        /// maximum comes before the minimum, so positional arguments must keep that order.
        /// </summary>
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewGroupTable(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, 
            [In] short intMaxCovers, 
            [In] short intMinCovers, 
            [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();

        [DispId(1610809425)]
        bool AllocationErrorExists([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1610809426)]
        void SetDefaultTableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [DispId(1610809427)]
        bool HasScheduleSpecificTable();

        [DispId(1610809428)]
        bool DetectTableAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        [DispId(1610809429)]
        bool ContainsGroup();

        [DispId(1610809430)]
        void RemoveTables();

        [DispId(1610809431)]
        void BreakDownGroup(
            [Optional, In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Table objNewTable);

        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table CoverInconsistency();

        /// <summary>
        /// The result is a VARIANT surfaced as object, and nothing here fixes its type. Callers
        /// must test the runtime type before using the value.
        /// </summary>
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefreshTablesState();

        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateGroupTableName();

        [DispId(1610809464)]
        bool GetMultipleSelectedClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, 
            [In] short intMaxCovers, 
            [In] short intMinCovers, 
            [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, 
            [In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [DispId(1610809467)]
        void SetScheduleSpecificMode();

        [DispId(1610809468)]
        void ClosedSwitch(
            [In] bool blnClosed, 
            [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [DispId(1610809469)]
        bool ContainsScheduleSpecificComponent();

        [DispId(1610809470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables Clone();

        /// <summary>
        /// Both flags are input-only and default to false. strMasterLayoutID defaults to an empty
        /// string, while strSessionID is optional but has no declared default value.
        /// </summary>
        [DispId(1610809477)]
        void LoadFromLayoutIDNewEX(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
            [Optional, DefaultParameterValue(false), In] bool blnScheduleSpecificNew, 
            [Optional, DefaultParameterValue(false), In] bool blnVersionSpecific, 
            [Optional, In, MarshalAs(UnmanagedType.BStr)] string strSessionID, 
            [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// Adds three optional in-out parameters to SetNewTableProperties. Because they are ref,
        /// the component can write the two flags and the session identifier back into the caller's
        /// variables.
        /// </summary>
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX(
            [In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, 
            [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, 
            [In] int lngXCoordinate, 
            [In] int lngYCoordinate, 
            [In, MarshalAs(UnmanagedType.BStr)] string strTableKey, 
            [Optional, DefaultParameterValue(false), In, Out] ref bool blnScheduleSpecificMaster, 
            [Optional, DefaultParameterValue(false), In, Out] ref bool blnVersionSpecificMaster, 
            [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        [DispId(1610809482)]
        void DeleteVersionSpecificTableAreaTables(
            [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, 
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// Uses C# default-value syntax rather than DefaultParameterValue. Callers can still omit
        /// blnManageTransaction, and true is passed, just as with Save.
        /// </summary>
        [DispId(1610809486)]
        void SaveVersionSpecific(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection,
            [In] bool blnManageTransaction = true);

        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableHasAllocations([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [DispId(1610809500)]
        bool TableExists([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        [DispId(1610809513)]
        bool POSTableInUse(
            [In, MarshalAs(UnmanagedType.BStr)] string strTableID, 
            [In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        [DispId(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();

        [DispId(1610809527)]
        bool HasVersionSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);

        [DispId(1610809528)]
        bool HasScheduleSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [DispId(1610809529)]
        bool HasMasterSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// Both flags default to false. A two-argument call therefore passes false for blnRevert
        /// and for blnUseCopyFillOrders.
        /// </summary>
        [DispId(1610809530)]
        void CreateCopyFillOrders(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, 
            [In] bool blnRevert = false, 
            [In] bool blnUseCopyFillOrders = false);

        [DispId(1610809531)]
        bool CopyFillOrdersActive();

        [DispId(1610809532)]
        bool CopyFillOrdersEnabled();

        [DispId(1610809533)]
        void RevertToParentFillOrders(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);

        /// <summary>
        /// Yields one layout identifier as the return value and can write a second one through the
        /// in-out strParentLayoutID. That second value is read from the variable passed in, once
        /// the call returns.
        /// </summary>
        [DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID(
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);

        [DispId(1610809547)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        [DispId(1610809560)]
        bool ConflictOrClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1610809573)]
        void BuildComponentTablesCollection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        [DispId(1610809586)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTable(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
            [In] short intMaxCovers, 
            [In] short intMinCovers);

        [DispId(1610809602)]
        void RemoveOccupiedTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservations oReservations);

        /// <summary>
        /// The area and the context are both passed in-out, so either reference may be replaced by
        /// the component. The enum result comes back by value.
        /// </summary>
        [DispId(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea, 
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(1610809638)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>
        /// tctValue crosses by value as the underlying integer of TableChangeTypeEnum.
        /// objGroupTable is optional and in-out, so when it is supplied, the caller's reference may
        /// be replaced.
        /// </summary>
        [DispId(1610809640)]
        void PropagateTableChange(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
            [In] TableChangeTypeEnum tctValue, 
            [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
    #pragma warning restore CS1591
}
