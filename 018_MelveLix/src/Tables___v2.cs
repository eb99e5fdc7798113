/*
 * Declares the managed view of a COM collection of Table objects, so every member is an
 * InternalCall forwarded to the COM object behind the interface's Guid and no logic runs in
 * managed code. The members cover lookup by index or key, counting, enumeration, loading from and
 * saving to an ADO Connection, and operations on selection, grouping, table areas and fill orders.
 * The interface is imported and not marked dispatch-only, so the order of the declarations fixes
 * the vtable slot each call uses. Parameters marked In, Out and passed by ref let the COM side
 * write values back into the caller's variables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorteTo;
using MelveLix;

namespace MelveLix
{
	/// <summary>
	/// Casting a COM object to this interface makes the runtime query it for the Guid below, and
	/// the cast fails if the object does not support it. No InterfaceType attribute is given, so
	/// the interface is treated as dual: early-bound calls go through vtable slots in declaration
	/// order, and the DispId values serve late-bound IDispatch calls. Reordering, inserting or
	/// removing any member, including the property getters, shifts the slots and sends calls to the
	/// wrong native method.
	/// </summary>
	[ComImport]
	[Guid("F8B0FEE0-ED78-4934-A250-180CD70CD072")]
	[TypeLibType((System.Int16)16)]
	public interface Tables___v2 : System.Collections.IEnumerable
	{
		/// <summary>
		/// The table is passed by reference and marshaled both ways, so the COM side may replace
		/// the caller's reference after the call. C# lets callers of imported COM methods leave out
		/// the ref keyword, and a temporary is then passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030001)]
		void AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable);
		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers. The key is marshaled as a
		/// VARIANT, so an integer or a string can both be passed, and the COM implementation
		/// decides which kinds it accepts.
		/// </summary>
		[DispId(0)]
		Table this[[MarshalAs(UnmanagedType.Struct), In, Out] object vntIndexKey]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only. The getter takes its own vtable slot at this position in the interface.
		/// </summary>
		[DispId(0x68030000)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030000)]
			get;
		}

		/// <summary>
		/// The key goes as a VARIANT by reference in both directions, so the COM side can change
		/// the caller's variable. Pass a local variable rather than a value you need unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030003)]
		void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 marks the standard COM enumerator member. The custom marshaler wraps the
		/// IEnumVARIANT that the object returns as an IEnumerator, so foreach over this collection
		/// works. That marshaler is named by its strong assembly name, and that assembly has to
		/// load at run time for enumeration to work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030006)]
		void Terminate();
		/// <summary>
		/// The connection is optional and passed by reference, so callers may leave it out, and the
		/// COM side can write a connection back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030007)]
		void LoadFromSessionID([MarshalAs(UnmanagedType.BStr), In] string strSessionID, [MarshalAsAttribute(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030009)]
		void LoadFromLayoutID([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAsAttribute(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000a)]
		DatabaseItemStateEnum State();
		/// <summary>
		/// The connection is required here. blnManageTransaction defaults to true when a C# caller
		/// leaves it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000b)]
		void Save([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection adoConnection, [In] bool blnManageTransaction = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000c)]
		bool ItemExists([MarshalAs(UnmanagedType.BStr), In] string strTableNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000d)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextTableNumber();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x6003000e)]
		string GetNextDisplayIndex();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000f)]
		bool TableIsInGroup([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Table objSelectedTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030010)]
		void GetNewTableID([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Table objOldTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030015)]
		bool AllHidden();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table GetTableFromID([MarshalAs(UnmanagedType.BStr), In] string strTableID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030022)]
		bool AllTablesHaveTableArea();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002a)]
		bool AllTablesHaveServingArea();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table GetFirstNonHiddenTable();
		/// <summary>
		/// The flag goes by reference with a declared default of false, so a caller that passes its
		/// own variable may find the COM side has changed it. The session ID is optional and has no
		/// declared default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030038)]
		void LoadFromLayoutIDNew([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, [MarshalAs(UnmanagedType.BStr), In, Optional] string strSessionID);
		/// <summary>
		/// The session ID goes by reference and both ways, so the COM side can return a different
		/// ID in the caller's string after the save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030039)]
		void SaveVTPScheduleSpecific([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection adoConnection, [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string strSessionID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003003a)]
		bool NameExists([MarshalAs(UnmanagedType.BStr), In] string strTableName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003003b)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table GetTableFromKey([MarshalAs(UnmanagedType.BStr), In] string strTableKey);
		/// <summary>
		/// The coordinates are marshaled as 4-byte integers and the identifiers as BSTRs. The
		/// result is a Table object returned by the COM side, not a copy made in managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003003e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table SetNewTableProperties([MarshalAs(UnmanagedType.BStr), In] string strNextTableNumber, [MarshalAs(UnmanagedType.BStr), In] string strVTPTableID, [MarshalAs(UnmanagedType.I4), In] int lngXCoordinate, [MarshalAs(UnmanagedType.I4), In] int lngYCoordinate, [MarshalAs(UnmanagedType.BStr), In] string strTableKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003003f)]
		bool DeleteTableAreaTables([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030040)]
		void VTPDeselectByTableArea([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030041)]
		void VTPSelectNone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030042)]
		void VTPSelectAll([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);

		/// <summary>
		/// The area ID is optional. A caller that leaves it out passes the declared default string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030043)]
		bool TableSelected([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID = "");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030044)]
		bool HasGroups([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030045)]
		void AddComponentTables([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Table objGroupTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030046)]
		void AddComponentTablesEx([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Table objGroupTable, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnVTPDesignMode);
		/// <summary>
		/// Returns a BSTR, so the result reaches managed code as a string even though the name
		/// refers to cover counts. Parse it before using it in arithmetic.
		/// </summary>
		[DispId(0x60030048)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMultipleSelectedMinCovers([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030049)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMultipleSelectedMaxCovers([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003004a)]
		bool GetMultipleSelectedSmoking([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003004b)]
		bool GetMultipleSelectedReservedForSession([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003004c)]
		bool GetMultipleSelectedHidden([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
		/// <summary>
		/// The selection is passed as another Tables collection, by reference, so the COM side can
		/// replace the caller's collection reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003004d)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Table ExistingGrouping([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Tables objSelectedTables);
		/// <summary>
		/// The cover counts are marshaled as 2-byte integers, so values must fit in a short (-32768
		/// to 32767), and callers holding ints must cast them. The order is maximum first, then
		/// minimum, which is easy to swap by mistake.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003004f)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Table NewGroupTable([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableLayout objTableLayout, [MarshalAs(UnmanagedType.I2), In] short intMaxCovers, [MarshalAs(UnmanagedType.I2), In] short intMinCovers, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
		/// <summary>
		/// Returns a separate Tables collection through the same interface, so every member here
		/// can also be called on the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030050)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Tables GetVTPSelectedTables();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030051)]
		bool AllocationErrorExists([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030052)]
		void SetDefaultTableArea([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030053)]
		bool HasScheduleSpecificTable();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030054)]
		bool DetectTableAreaSpan([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Table objSelectedTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030055)]
		bool ContainsGroup();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030056)]
		void RemoveTables();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030057)]
		void BreakDownGroup([MarshalAsAttribute(UnmanagedType.Interface), In, Out, Optional, IDispatchConstant] ref Table objNewTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030058)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Table CoverInconsistency();
		/// <summary>
		/// The result is a VARIANT unpacked into object. Its managed type depends on what variant
		/// type the COM side returns, so check it before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030062)]
		[return: MarshalAsAttribute(UnmanagedType.Struct)]
		object RefreshTablesState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003006c)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GenerateGroupTableName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030078)]
		bool GetMultipleSelectedClosed([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
		/// <summary>
		/// The same count marshaling as NewGroupTable applies, with maximum before minimum, and a
		/// session ID follows the area ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003007a)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Table NewScheduleSpecificGroupTable([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableLayout objTableLayout, [MarshalAs(UnmanagedType.I2), In] short intMaxCovers, [MarshalAs(UnmanagedType.I2), In] short intMinCovers, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID, [MarshalAs(UnmanagedType.BStr), In] string strSessionID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003007b)]
		void SetScheduleSpecificMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003007c)]
		void ClosedSwitch([In] bool blnClosed, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003007d)]
		bool ContainsScheduleSpecificComponent();
		/// <summary>
		/// The result is a Tables interface returned by the COM side. How deeply it copies the
		/// contained tables is decided there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003007e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tables Clone();
		/// <summary>
		/// Both booleans are optional with a default of false, and strMasterLayoutID defaults to
		/// the declared string. Named arguments make it clear which flag is set, because the two
		/// bool parameters sit next to each other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030085)]
		void LoadFromLayoutIDNewEX([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnScheduleSpecificNew, [In, Optional, DefaultParameterValue(false)] bool blnVersionSpecific, [MarshalAs(UnmanagedType.BStr), In, Optional] string strSessionID, [MarshalAsAttribute(UnmanagedType.BStr), In] string strMasterLayoutID = "");
		/// <summary>
		/// The two master flags and the session ID go by reference with declared defaults. A caller
		/// that passes its own variables may find them rewritten by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030089)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table SetNewTablePropertiesEX([MarshalAs(UnmanagedType.BStr), In] string strNextTableNumber, [MarshalAs(UnmanagedType.BStr), In] string strVTPTableID, [MarshalAs(UnmanagedType.I4), In] int lngXCoordinate, [MarshalAs(UnmanagedType.I4), In] int lngYCoordinate, [MarshalAs(UnmanagedType.BStr), In] string strTableKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string strSessionID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003008a)]
		void DeleteVersionSpecificTableAreaTables([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID, [MarshalAs(UnmanagedType.BStr), In] string strLayoutID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003008e)]
		void SaveVersionSpecific([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection adoConnection, [In] bool blnManageTransaction = true);
		/// <summary>
		/// The answer comes back as a BSTR, not a bool, so callers get a string to interpret.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003008f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string TableHasAllocations([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003009c)]
		bool TableExists([MarshalAs(UnmanagedType.BStr), In] string strTableID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300a9)]
		bool POSTableInUse([MarshalAs(UnmanagedType.BStr), In] string strTableID, [MarshalAs(UnmanagedType.BStr), In] string strPOSTableKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300b1)]
		DatabaseItemStateEnum FillOrderState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300b7)]
		bool HasVersionSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strVersionLayoutID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300b8)]
		bool HasScheduleSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strSessionID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300b9)]
		bool HasMasterSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strMasterLayoutID);
		/// <summary>
		/// Both trailing flags default to false when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300ba)]
		void CreateCopyFillOrders([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.BStr), In] string strSessionID, [In] bool blnRevert = false, [In] bool blnUseCopyFillOrders = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300bb)]
		bool CopyFillOrdersActive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300bc)]
		bool CopyFillOrdersEnabled();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300bd)]
		void RevertToParentFillOrders([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.BStr), In] string strParentLayoutID);
		/// <summary>
		/// Two values come back: the returned string and the parent layout ID, which is passed by
		/// reference in both directions and may be overwritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300be)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetActiveFillOrderLayoutID([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strParentLayoutID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300cb)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table ItemByPOSTableKey([MarshalAs(UnmanagedType.BStr), In] string strPOSTableKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300d8)]
		bool ConflictOrClosed([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300e5)]
		void BuildComponentTablesCollection([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Table objGroupTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300f2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table GetTable([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Session oSession, [MarshalAs(UnmanagedType.I2), In] short intMaxCovers, [MarshalAs(UnmanagedType.I2), In] short intMinCovers);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030102)]
		void RemoveOccupiedTables([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Reservations oReservations);
		/// <summary>
		/// Both the area and the context object go by reference in both directions. The result is
		/// an enum value returned from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030113)]
		TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref TableArea objTableArea, [MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref _IContext objIContext);
		/// <summary>
		/// Read-only property whose getter returns another Tables collection. It holds its vtable
		/// slot at this position in the interface.
		/// </summary>
		[DispId(0x68030114)]
		Tables OrderedByFriendlyName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030114)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns a BSTR that reaches managed code as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60030126)]
		string CalculatedGroupName();
		/// <summary>
		/// The change type is marshaled as a 4-byte integer, so every TableChangeTypeEnum value
		/// must fit in an int. The group table is optional and passed by reference, so the COM side
		/// can write a table back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030128)]
		void PropagateTableChange([MarshalAsAttribute(UnmanagedType.Interface), In, Out] ref Table objTable, [MarshalAs(UnmanagedType.I4), In] TableChangeTypeEnum tctValue, [MarshalAsAttribute(UnmanagedType.Interface), In, Out, Optional] ref Table objGroupTable);
	}
}
