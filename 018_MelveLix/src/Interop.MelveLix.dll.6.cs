/*
 * Declares the managed view of a COM interface over a collection of Table objects, so .NET code
 * can call the members of a COM object through fixed dispatch identifiers. Each method and
 * accessor is marked InternalCall, so the runtime forwards the call to the underlying COM object
 * and no managed body runs. Strings cross the boundary as BSTRs, object-typed values as VARIANTs,
 * and Table, TableArea, Session and ADODB.Connection arguments as COM interface pointers.
 * Parameters declared ref with In and Out can be changed by the callee, so a caller that needs
 * their value should read them again after the call. The interface also extends IEnumerable, which
 * lets foreach walk the collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix 
{
	using System;
	using System.Runtime.InteropServices;
	
	
    /// <summary>
    /// ComImport marks this interface as implemented by a COM object. Casting a COM object to it
    /// performs a QueryInterface with the Guid given here, so that Guid has to stay equal to the
    /// COM interface identifier or the cast fails. FDispatchable records that the interface can be
    /// reached through IDispatch. The DispId on each member has to match the COM object as well,
    /// because a mismatched number sends the call to some other member.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B1CE014F-E95A-42A0-8A83-AA9A42E166BA")]
    public interface Tables___v3 : System.Collections.IEnumerable
    {
        /// <summary>
        /// The Table is passed by reference as an interface pointer. After the call, the caller's
        /// variable may hold a different object from the one it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable);

        /// <summary>
        /// Dispatch identifier 0 makes this indexer the default member of the COM object. The key
        /// is typed object and marshalled as a VARIANT, so a number or a string can be passed, and
        /// the COM object decides how to interpret it. The indexer has a getter only.
        /// </summary>
        [DispId(0)]
        Table this[[In][Out][MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Count has only a getter. A caller cannot set it and has to change the collection through
        /// AddObject or Remove.
        /// </summary>
        [DispId(1745027072)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        get; }

        /// <summary>
        /// The indexer takes its key by value, but Remove takes its VARIANT key by reference. The
        /// key variable may therefore hold a changed value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Dispatch identifier -4 is the standard identifier for a new enumerator. The
        /// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT that the COM object returns in
        /// an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so foreach over a
        /// variable of this interface type binds to this marshalled member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void Terminate();

        /// <summary>
        /// The connection argument is optional and passed by reference. A call that supplies only
        /// the session ID is valid, and a connection that is passed in may be replaced by the
        /// callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void LoadFromSessionID([In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void LoadFromLayoutID([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        DorteTo.DatabaseItemStateEnum State();

        /// <summary>
        /// The connection is required here, unlike in the load methods. When blnManageTransaction
        /// is left out, C# supplies true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>
        /// In COM interop a bool marshals as a VARIANT_BOOL by default. A returned -1 becomes true
        /// and 0 becomes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool ItemExists([In][MarshalAs(UnmanagedType.BStr)] string strTableNumber);

        /// <summary>
        /// The next table number comes back as a BSTR string and not as an integer. The same holds
        /// for GetNextDisplayIndex below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextTableNumber();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDisplayIndex();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool TableIsInGroup([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void GetNewTableID([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objOldTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool AllHidden();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromID([In][MarshalAs(UnmanagedType.BStr)] string strTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        bool AllTablesHaveTableArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        bool AllTablesHaveServingArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();

        /// <summary>
        /// blnScheduleSpecificNew is a ref bool that defaults to false when omitted, and the callee
        /// can write it back. strSessionID is optional and passed by value, so it returns nothing
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void LoadFromLayoutIDNew([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Out, Optional][DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, [In][Optional][MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// blnManageTransaction defaults to true, as in Save. strSessionID is optional but passed
        /// by reference, so the caller's string may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void SaveVTPScheduleSpecific([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In][Optional][DefaultParameterValue(true)] bool blnManageTransaction, [In, Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        bool NameExists([In][MarshalAs(UnmanagedType.BStr)] string strTableName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromKey([In][MarshalAs(UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// The X and Y coordinates travel as 32-bit integers. The five inputs are the same as the
        /// first five of SetNewTablePropertiesEX, and the new Table is the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTableProperties([In][MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In][MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In][MarshalAs(UnmanagedType.BStr)] string strTableKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool DeleteTableAreaTables([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void VTPDeselectByTableArea([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        void VTPSelectNone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void VTPSelectAll([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// When the table area ID is omitted, C# passes an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        bool TableSelected([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        bool HasGroups([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        void AddComponentTables([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        void AddComponentTablesEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, [In, Out, Optional][DefaultParameterValue(true)] ref bool blnVTPDesignMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        bool GetMultipleSelectedSmoking([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        bool GetMultipleSelectedReservedForSession([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        bool GetMultipleSelectedHidden([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// The argument is typed Tables, not this interface. The result is a single Table, as its
        /// return type declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ExistingGrouping([In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables);

        /// <summary>
        /// Covers are 16-bit shorts, so each count must lie between -32768 and 32767, and a value
        /// such as 40000 cannot be passed. Maximum comes before minimum in the parameter order. For
        /// example, a call for four to six covers passes 6 and then 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewGroupTable([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        bool AllocationErrorExists([In][Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        void SetDefaultTableArea([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        bool HasScheduleSpecificTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        bool DetectTableAreaSpan([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        bool ContainsGroup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        void RemoveTables();

        /// <summary>
        /// IDispatchConstant, together with Optional, means that an omitted argument is sent as a
        /// null IDispatch pointer. When a Table is supplied, it goes by reference and may be
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        void BreakDownGroup([In, Out, Optional][MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Table objNewTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table CoverInconsistency();

        /// <summary>
        /// The result is a VARIANT unmarshalled to object. Its runtime type therefore has to be
        /// checked before it is cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefreshTablesState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateGroupTableName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        bool GetMultipleSelectedClosed([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// The parameters are those of NewGroupTable followed by a session ID. Covers are shorts
        /// here too, with the maximum before the minimum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In][MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        void SetScheduleSpecificMode();

        /// <summary>
        /// Both arguments are passed by value. Nothing comes back to the caller except through an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void ClosedSwitch([In] bool blnClosed, [In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        bool ContainsScheduleSpecificComponent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables Clone();

        /// <summary>
        /// In LoadFromLayoutIDNew the schedule flag is a ref bool, but here it is passed by value
        /// and defaults to false. blnVersionSpecific also defaults to false, and strMasterLayoutID
        /// defaults to an empty string when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        void LoadFromLayoutIDNewEX([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In][Optional][DefaultParameterValue(false)] bool blnScheduleSpecificNew, [In][Optional][DefaultParameterValue(false)] bool blnVersionSpecific, [In][Optional][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// The first five parameters match SetNewTableProperties. The three trailing ref parameters
        /// default to false, false and an empty string, and the callee can write a new value into
        /// any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([In][MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In][MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In][MarshalAs(UnmanagedType.BStr)] string strTableKey, [In, Out][Optional][DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, [In, Out][Optional][DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [In, Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        void DeleteVersionSpecificTableAreaTables([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In][MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// This has the same shape as Save: the connection is required and blnManageTransaction
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        void SaveVersionSpecific([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>
        /// The result is a BSTR string and not a bool, so a caller cannot test it as a flag
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableHasAllocations([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        bool TableExists([In][MarshalAs(UnmanagedType.BStr)] string strTableID);

        /// <summary>
        /// Both IDs are passed by value as BSTRs, and the answer comes back only as the bool
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        bool POSTableInUse([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In][MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        bool HasVersionSpecificFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        bool HasScheduleSpecificFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        bool HasMasterSpecificFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// blnRevert and blnUseCopyFillOrders both default to false. A call with only the two IDs
        /// sends false for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        void CreateCopyFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRevert = false, [In] bool blnUseCopyFillOrders = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        bool CopyFillOrdersActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        bool CopyFillOrdersEnabled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        void RevertToParentFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);

        /// <summary>
        /// One call yields two values. The return value is one layout ID, and strParentLayoutID is
        /// passed by reference, so the callee can write a second ID into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809547)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([In][MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// The SeatingMatchInfo goes by reference and can be replaced during the call. The bool
        /// result is the only direct answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        bool ConflictOrClosed([In, Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        void BuildComponentTablesCollection([In, Out][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// The Session goes by reference, and covers are shorts with the maximum before the
        /// minimum, as in NewGroupTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809586)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTable([In, Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] short intMaxCovers, [In] short intMinCovers);

        /// <summary>
        /// The Reservations object is passed by reference, so the caller's variable may point to a
        /// different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        void RemoveOccupiedTables([In, Out][MarshalAs(UnmanagedType.Interface)] ref Reservations oReservations);

        /// <summary>
        /// Both interface arguments go by reference. The result is a TableContextAvailabilityEnum
        /// value, not a bool like the other GetMultipleSelected members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([In, Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea, [In, Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// This property has a getter only. Its value is typed Tables, separate from this
        /// interface, and each read is a new call to the COM object.
        /// </summary>
        [DispId(1745027348)]
        Tables OrderedByFriendlyName { [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>
        /// tctValue is passed by value. objGroupTable is optional and passed by reference, so it
        /// may be omitted or written back by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        void PropagateTableChange([In, Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
