/*
 * Declares a managed view of a COM collection whose items are of the Table interface type, letting
 * .NET code call into a COM server with no method bodies written here. Every member is an
 * InternalCall stub: the runtime forwards each call through the COM object's vtable, sending
 * strings as BSTRs, objects as interface pointers and object-typed arguments as VARIANTs. Callers
 * get this interface by casting a COM object to it, then reach items through Count and get_Item or
 * by foreach. The load and save members take ADODB.Connection objects, and many parameters are by
 * reference, so the server can replace what the caller's variable holds.
 */
using MelveLix;
using DorteTo;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
	/// to this type; if it does not match the server's, the cast throws InvalidCastException.
	/// ComImport binds members by slot, so they must stay in their declared order: inserting,
	/// removing or reordering any of them shifts every later call onto the wrong vtable entry.
	/// </summary>
	[ComImport, TypeLibType((short)16), Guid("FD802B52-7DB9-4030-B602-57FE4B00479E")]
	public interface Tables___v7 : IEnumerable
	{
		/// <summary>
		/// objTable is marshaled in both directions, so after the call the caller's variable may
		/// point at a different object from the one passed in.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable);

		/// <summary>
		/// DispId 0 is the COM default member, so late-bound callers can index the collection
		/// without naming this method. vntIndexKey travels as a VARIANT, so the server receives
		/// whatever runtime type the caller boxes, such as an int or a string, and decides itself
		/// how to match it.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table get_Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// Only a getter is declared, so the count can be read but not assigned through this
		/// interface.
		/// </summary>
		[DispId(1745027072)]
		int Count
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes the same by-reference VARIANT index or key as get_Item.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator ID. The server returns an IEnumVARIANT, and
		/// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator whose Current yields each
		/// VARIANT converted to an object.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Terminate();

		/// <summary>
		/// objConn is optional and by reference, so when one is supplied the server may replace the
		/// connection held in the caller's variable.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFromSessionID([In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFromLayoutID([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		/// <summary>
		/// The enum result crosses the boundary as its underlying integer, as does
		/// FillOrderState's.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DatabaseItemStateEnum State();

		/// <summary>
		/// blnManageTransaction is optional and by value, and an omitted argument is sent as true.
		/// Unlike in the load members, adoConnection here is required.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In][Optional][DefaultParameterValue(true)] bool blnManageTransaction);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ItemExists([In][MarshalAs(UnmanagedType.BStr)] string strTableNumber);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextTableNumber();

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextDisplayIndex();

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TableIsInGroup([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetNewTableID([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objOldTable);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AllHidden();

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table GetTableFromID([In][MarshalAs(UnmanagedType.BStr)] string strTableID);

		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AllTablesHaveTableArea();

		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AllTablesHaveServingArea();

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table GetFirstNonHiddenTable();

		/// <summary>
		/// blnScheduleSpecificNew is by reference here, so its value may change after the call,
		/// whereas LoadFromLayoutIDNewEX takes the flag of the same name by value. strSessionID is
		/// optional with no default attribute.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFromLayoutIDNew([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [Optional][In][Out][DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, [In][MarshalAs(UnmanagedType.BStr)][Optional] string strSessionID);

		/// <summary>
		/// Keeps Save's first three parameters and appends an optional by-reference strSessionID,
		/// which the server may overwrite.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveVTPScheduleSpecific([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In][Optional][DefaultParameterValue(true)] bool blnManageTransaction, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool NameExists([In][MarshalAs(UnmanagedType.BStr)] string strTableName);

		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table GetTableFromKey([In][MarshalAs(UnmanagedType.BStr)] string strTableKey);

		/// <summary>
		/// Coordinates are 32-bit ints, the four strings go as BSTRs, and the result comes back as
		/// a Table interface pointer.
		/// </summary>
		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table SetNewTableProperties([In][MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In][MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In][MarshalAs(UnmanagedType.BStr)] string strTableKey);

		[DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteTableAreaTables([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VTPDeselectByTableArea([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VTPSelectNone();

		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VTPSelectAll([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		/// <summary>
		/// strTableAreaID has a C# default, so omitting it sends an empty BSTR.
		/// </summary>
		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TableSelected([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID = "");

		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasGroups([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		[DispId(1610809413)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddComponentTables([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

		/// <summary>
		/// blnVTPDesignMode is optional and by reference with a default of true, so an omitted flag
		/// reaches the server as true.
		/// </summary>
		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddComponentTablesEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, [In][Out][DefaultParameterValue(true)][Optional] ref bool blnVTPDesignMode);

		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMultipleSelectedMinCovers([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		[DispId(1610809417), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMultipleSelectedMaxCovers([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetMultipleSelectedSmoking([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetMultipleSelectedReservedForSession([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetMultipleSelectedHidden([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		/// <summary>
		/// Takes a whole Tables collection by reference rather than a single Table.
		/// </summary>
		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table ExistingGrouping([In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables);

		/// <summary>
		/// intMaxCovers and intMinCovers are 16-bit, so values outside -32768 to 32767 do not fit.
		/// The maximum comes before the minimum, so swapping the two arguments still compiles.
		/// </summary>
		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table NewGroupTable([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tables GetVTPSelectedTables();

		/// <summary>
		/// objSeatingMatchInfo is by reference, as is the argument to ConflictOrClosed.
		/// </summary>
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AllocationErrorExists([In][Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDefaultTableArea([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasScheduleSpecificTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		bool DetectTableAreaSpan([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ContainsGroup();

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveTables();

		/// <summary>
		/// IDispatchConstant makes an omitted objNewTable reach the server as a null IDispatch
		/// pointer rather than as a missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		void BreakDownGroup([In][Out][Optional][MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Table objNewTable);

		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table CoverInconsistency();

		/// <summary>
		/// The result is a VARIANT converted to object, so callers must check its runtime type
		/// before using it.
		/// </summary>
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object RefreshTablesState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809452)]
		string GenerateGroupTableName();

		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetMultipleSelectedClosed([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

		/// <summary>
		/// Same argument order as NewGroupTable, with strSessionID appended last.
		/// </summary>
		[DispId(1610809466), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table NewScheduleSpecificGroupTable([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In][MarshalAs(UnmanagedType.BStr)] string strSessionID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		void SetScheduleSpecificMode();

		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClosedSwitch([In] bool blnClosed, [In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

		[DispId(1610809469), MethodImpl(MethodImplOptions.InternalCall)]
		bool ContainsScheduleSpecificComponent();

		[DispId(1610809470)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tables Clone();

		/// <summary>
		/// The two flags are optional, by value and default to false. strSessionID is optional with
		/// no default, and strMasterLayoutID defaults to an empty string, so it must stay last.
		/// </summary>
		[DispId(1610809477), MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFromLayoutIDNewEX([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [Optional][In][DefaultParameterValue(false)] bool blnScheduleSpecificNew, [Optional][In][DefaultParameterValue(false)] bool blnVersionSpecific, [Optional][In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In][MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID = "");

		/// <summary>
		/// The three trailing optional parameters are by reference and marked both In and Out, so
		/// the server can write new values back into the caller's variables. Omitted ones start as
		/// false, false and an empty string.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table SetNewTablePropertiesEX([In][MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In][MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In][MarshalAs(UnmanagedType.BStr)] string strTableKey, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnScheduleSpecificMaster, [Out][In][Optional][DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")][In] ref string strSessionID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809482)]
		void DeleteVersionSpecificTableAreaTables([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In][MarshalAs(UnmanagedType.BStr)] string strLayoutID);

		/// <summary>
		/// Uses a C# default instead of DefaultParameterValue, but an omitted blnManageTransaction
		/// is still sent as true, as in Save.
		/// </summary>
		[DispId(1610809486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveVersionSpecific([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

		[DispId(1610809487)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TableHasAllocations([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

		[DispId(1610809500), MethodImpl(MethodImplOptions.InternalCall)]
		bool TableExists([In][MarshalAs(UnmanagedType.BStr)] string strTableID);

		[DispId(1610809513), MethodImpl(MethodImplOptions.InternalCall)]
		bool POSTableInUse([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In][MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DatabaseItemStateEnum FillOrderState();

		[DispId(1610809527)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasVersionSpecificFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809528)]
		bool HasScheduleSpecificFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strSessionID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809529)]
		bool HasMasterSpecificFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);

		/// <summary>
		/// Both flags are optional and by value, and each is sent as false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809530)]
		void CreateCopyFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In][Optional][DefaultParameterValue(false)] bool blnRevert, [In][Optional][DefaultParameterValue(false)] bool blnUseCopyFillOrders);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809531)]
		bool CopyFillOrdersActive();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809532)]
		bool CopyFillOrdersEnabled();

		[DispId(1610809533)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RevertToParentFillOrders([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);

		/// <summary>
		/// Returns one layout ID and may also write a second string back through strParentLayoutID,
		/// which is marshaled in both directions.
		/// </summary>
		[DispId(1610809534), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetActiveFillOrderLayoutID([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809547)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table ItemByPOSTableKey([In][MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

		[DispId(1610809560), MethodImpl(MethodImplOptions.InternalCall)]
		bool ConflictOrClosed([In][Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

		[DispId(1610809573)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BuildComponentTablesCollection([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

		/// <summary>
		/// Covers are again 16-bit with the maximum before the minimum, and oSession is a
		/// by-reference interface pointer that the server may replace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809586)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table GetTable([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] short intMaxCovers, [In] short intMinCovers);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809602)]
		void RemoveOccupiedTables([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservations oReservations);

		/// <summary>
		/// Returns an enum carried as its underlying integer. Both arguments are by-reference
		/// interface pointers, including the odd-named _IContext.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809619)]
		TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea, [In][Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

		/// <summary>
		/// A read-only property that returns another Tables collection. Its getter repeats the
		/// property's DispId.
		/// </summary>
		[DispId(1745027348)]
		Tables OrderedByFriendlyName
		{
			[DispId(1745027348), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CalculatedGroupName();

		/// <summary>
		/// tctValue is an enum passed by value. objGroupTable is optional and by reference, so the
		/// server may replace the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809640)]
		void PropagateTableChange([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
	}
}
