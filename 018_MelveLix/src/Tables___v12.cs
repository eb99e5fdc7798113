/*
 * Declares a COM interface through which managed code drives a collection of Table objects that
 * lives in an external COM component. No member has a managed body: every call goes through
 * runtime-generated interop stubs, with strings sent as BSTRs, object arguments as VARIANTs and
 * collection items as interface pointers. Callers index it and enumerate it like a collection.
 * Other members take layout or session identifier strings and an ADODB connection, and still
 * others take or return Table, TableArea and Tables interfaces. Many arguments are passed by
 * reference in both directions, so the component can replace what the caller's variable holds. The
 * order in which the members are declared fixes the vtable layout that the component expects.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds to an existing COM interface with that IID. With no
    /// InterfaceType attribute the runtime treats it as dual, so each member maps to a vtable slot
    /// in declaration order after the IUnknown and IDispatch methods. Reordering, inserting or
    /// deleting any member shifts every later slot, and calls then reach the wrong native method.
    /// The TypeLibType value matches TypeLibTypeFlags.FHidden. Inheriting IEnumerable is what lets
    /// foreach use GetEnumerator below.
    /// </summary>
    [ComImport, Guid("DC053014-B934-48B1-9DC3-6C39A2AF6C4B"), TypeLibType((short)0x10)]
    public interface Tables___v12 : IEnumerable
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the method has no IL; the runtime makes
        /// the COM call. Because the Table goes by reference with both In and Out, the pointer the
        /// component leaves in the argument is copied back into the caller's variable after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);

        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can write
        /// Tables(key) and C# callers can write tables[key]. The key is marshaled as a VARIANT, so
        /// any value that converts to a VARIANT compiles. Which kinds of key actually succeed is
        /// decided inside the component.
        /// </summary>
        [DispId(0)]
        Table this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey]
        {
            // The result comes back as a COM interface pointer wrapped in a runtime callable
            // wrapper, not as a managed object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each read of Count is a separate call into the component, and it returns a 32-bit int.
        /// </summary>
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }

        /// <summary>
        /// The key is an in/out VARIANT, so whatever the component leaves in it is copied back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        void Remove([MarshalAs(UnmanagedType.Struct), Out, In] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The component hands out an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach works. Each
        /// element arrives typed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void Terminate();
        /// <summary>
        /// objConn is optional and passed in/out by reference, so the connection object the
        /// component leaves in it replaces the one in the caller's variable. LoadFromLayoutID below
        /// follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void LoadFromSessionID([MarshalAs(UnmanagedType.BStr), In] string strSessionID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void LoadFromLayoutID([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// The DorteTo.DatabaseItemStateEnum result crosses the boundary as its underlying integer
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        DorteTo.DatabaseItemStateEnum State();
        /// <summary>
        /// blnManageTransaction is true when omitted. Like every bool in a COM interface method, it
        /// is marshaled as a VARIANT_BOOL. The connection travels by reference in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction= true);
        /// <summary>
        /// The table number is a string here, so a caller holding a numeric value must convert it
        /// to a string first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        bool ItemExists([MarshalAs(UnmanagedType.BStr), In] string strTableNumber);
        /// <summary>
        /// Returns a BSTR, not an integer, so a caller that needs to do arithmetic must parse the
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        string GetNextTableNumber();
        /// <summary>
        /// Also returns a string rather than a number, just as GetNextTableNumber does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        string GetNextDisplayIndex();
        /// <summary>
        /// The Table argument is in/out, so whatever the component leaves in it replaces the
        /// caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        bool TableIsInGroup([MarshalAs(UnmanagedType.Interface), Out, In] ref Table objSelectedTable);
        /// <summary>
        /// The method returns nothing, so any result can only reach the caller through the in/out
        /// Table reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void GetNewTableID([MarshalAs(UnmanagedType.Interface), Out, In] ref Table objOldTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        bool AllHidden();
        /// <summary>
        /// The ID is passed as a string, and the result is a Table interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        Table GetTableFromID([MarshalAs(UnmanagedType.BStr), In] string strTableID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        bool AllTablesHaveTableArea();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        bool AllTablesHaveServingArea();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        Table GetFirstNonHiddenTable();
        /// <summary>
        /// blnScheduleSpecificNew is a ref bool whose DefaultParameterValue of false is what is
        /// sent when the argument is omitted. Any value written back reaches the caller only when a
        /// variable is passed. strSessionID is optional and in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        void LoadFromLayoutIDNew([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [Optional, DefaultParameterValue(false), In, Out] ref bool blnScheduleSpecificNew, [MarshalAs(UnmanagedType.BStr), In, Optional] string strSessionID);
        /// <summary>
        /// strSessionID is in/out by reference, so the component can return a value through it.
        /// blnManageTransaction is true when omitted, as it is in Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        void SaveVTPScheduleSpecific([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [Out, In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [Optional, DefaultParameterValue(true), In] bool blnManageTransaction, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string strSessionID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        bool NameExists([MarshalAs(UnmanagedType.BStr), In] string strTableName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        Table GetTableFromKey([MarshalAs(UnmanagedType.BStr), In] string strTableKey);
        /// <summary>
        /// The X and Y coordinates are 32-bit ints. The argument order is table number, the
        /// strVTPTableID string, X, Y, and then the key. Swapping any two of the three strings
        /// still compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        Table SetNewTableProperties([MarshalAs(UnmanagedType.BStr), In] string strNextTableNumber, [MarshalAs(UnmanagedType.BStr), In] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [MarshalAs(UnmanagedType.BStr), In] string strTableKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003f)]
        bool DeleteTableAreaTables([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        void VTPDeselectByTableArea([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        void VTPSelectNone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        void VTPSelectAll([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
        /// <summary>
        /// When strTableAreaID is omitted, an empty string is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        bool TableSelected([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        bool HasGroups([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030045)]
        void AddComponentTables([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objGroupTable);
        /// <summary>
        /// blnVTPDesignMode is a ref bool that is true when omitted, so leaving it out differs from
        /// the call to AddComponentTables above only in that flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        void AddComponentTablesEx([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objGroupTable, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnVTPDesignMode);
        /// <summary>
        /// Both this method and GetMultipleSelectedMaxCovers return cover counts as BSTRs, not as
        /// numbers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        string GetMultipleSelectedMinCovers([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        string GetMultipleSelectedMaxCovers([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004a)]
        bool GetMultipleSelectedSmoking([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        bool GetMultipleSelectedReservedForSession([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        bool GetMultipleSelectedHidden([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea);
        /// <summary>
        /// Takes another Tables instance by in/out reference and returns a single Table.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004d)]
        Table ExistingGrouping([MarshalAs(UnmanagedType.Interface), In, Out] ref Tables objSelectedTables);
        /// <summary>
        /// intMaxCovers comes before intMinCovers, and both are 16-bit shorts. Swapping them
        /// compiles silently, and a value such as 40000 does not fit a short without a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004f)]
        Table NewGroupTable([MarshalAs(UnmanagedType.Interface), Out, In] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
        /// <summary>
        /// The result is another Tables interface, so it supports every member declared here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030050)]
        Tables GetVTPSelectedTables();
        /// <summary>
        /// SeatingMatchInfo is in/out, so the component can both return a bool and change what the
        /// caller's variable holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030051)]
        bool AllocationErrorExists([MarshalAs(UnmanagedType.Interface), Out, In] ref SeatingMatchInfo objSeatingMatchInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030052)]
        void SetDefaultTableArea([MarshalAs(UnmanagedType.Interface), Out, In] ref TableArea objTableArea);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        bool HasScheduleSpecificTable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        bool DetectTableAreaSpan([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objSelectedTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        bool ContainsGroup();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030056)]
        void RemoveTables();
        /// <summary>
        /// The Table argument may be omitted. IDispatchConstant tells the runtime that its optional
        /// default is an IDispatch value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        void BreakDownGroup([MarshalAs(UnmanagedType.Interface), Out, Optional, IDispatchConstant, In] ref Table objNewTable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030058)]
        Table CoverInconsistency();
        /// <summary>
        /// The result is a VARIANT surfaced as object, so callers must check its runtime type
        /// before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        object RefreshTablesState();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006c)]
        string GenerateGroupTableName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030078)]
        bool GetMultipleSelectedClosed([MarshalAs(UnmanagedType.Interface), Out, In] ref TableArea objTableArea);
        /// <summary>
        /// Same argument order as NewGroupTable (max covers before min covers, both shorts) plus a
        /// trailing strSessionID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007a)]
        Table NewScheduleSpecificGroupTable([MarshalAs(UnmanagedType.Interface), In, Out] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID, [MarshalAs(UnmanagedType.BStr), In] string strSessionID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        void SetScheduleSpecificMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007c)]
        void ClosedSwitch([In] bool blnClosed, [MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007d)]
        bool ContainsScheduleSpecificComponent();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007e)]
        Tables Clone();
        /// <summary>
        /// Unlike in LoadFromLayoutIDNew, the two bools here are in-only and default to false, and
        /// strMasterLayoutID defaults to an empty string. COM optional arguments are positional, so
        /// to supply a later one the caller must use named arguments or pass every earlier one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030085)]
        void LoadFromLayoutIDNewEX([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnScheduleSpecificNew, [In, Optional, DefaultParameterValue(false)] bool blnVersionSpecific, [Optional, MarshalAs(UnmanagedType.BStr), In] string strSessionID, [MarshalAs(UnmanagedType.BStr), In] string strMasterLayoutID = "");
        /// <summary>
        /// Adds three in/out refs to the arguments of SetNewTableProperties, defaulting to false,
        /// false and an empty string. Values written back reach the caller only when variables are
        /// passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        Table SetNewTablePropertiesEX([MarshalAs(UnmanagedType.BStr), In] string strNextTableNumber, [MarshalAs(UnmanagedType.BStr), In] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [MarshalAs(UnmanagedType.BStr), In] string strTableKey, [Out, Optional, DefaultParameterValue(false), In] ref bool blnScheduleSpecificMaster, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue(""), In] ref string strSessionID);
        /// <summary>
        /// Both arguments are plain strings, with the area ID first; swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008a)]
        void DeleteVersionSpecificTableAreaTables([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID, [MarshalAs(UnmanagedType.BStr), In] string strLayoutID);
        /// <summary>
        /// Has the same signature as Save, including blnManageTransaction defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008e)]
        void SaveVersionSpecific([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [In, MarshalAs(UnmanagedType.Interface), Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction= true);
        /// <summary>
        /// Returns a BSTR rather than a bool, so callers test the returned string itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008f)]
        string TableHasAllocations([MarshalAs(UnmanagedType.BStr), In] string strTableAreaID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009c)]
        bool TableExists([MarshalAs(UnmanagedType.BStr), In] string strTableID);
        /// <summary>
        /// Both IDs are strings, table ID first; passing them in the wrong order compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a9)]
        bool POSTableInUse([MarshalAs(UnmanagedType.BStr), In] string strTableID, [MarshalAs(UnmanagedType.BStr), In] string strPOSTableKey);
        /// <summary>
        /// Returns the same DorteTo.DatabaseItemStateEnum type as State.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b1)]
        DorteTo.DatabaseItemStateEnum FillOrderState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b7)]
        bool HasVersionSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strVersionLayoutID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b8)]
        bool HasScheduleSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strSessionID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b9)]
        bool HasMasterSpecificFillOrders([MarshalAs(UnmanagedType.BStr), In] string strMasterLayoutID);
        /// <summary>
        /// blnRevert and blnUseCopyFillOrders both default to false, so a two-argument call sends
        /// false for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ba)]
        void CreateCopyFillOrders([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.BStr), In] string strSessionID, [In] bool blnRevert = false, [In] bool blnUseCopyFillOrders = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bb)]
        bool CopyFillOrdersActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bc)]
        bool CopyFillOrdersEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bd)]
        void RevertToParentFillOrders([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.BStr), In] string strParentLayoutID);
        /// <summary>
        /// Returns one string directly and can return a second through the in/out
        /// strParentLayoutID, so a single call yields two values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300be)]
        string GetActiveFillOrderLayoutID([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);
        /// <summary>
        /// The attribute order differs from the other members, but only declaration order affects
        /// the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300cb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([MarshalAs(UnmanagedType.BStr), In] string strPOSTableKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d8)]
        bool ConflictOrClosed([MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e5)]
        void BuildComponentTablesCollection([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objGroupTable);
        /// <summary>
        /// The Session is in/out by reference. intMaxCovers again comes before intMinCovers, and
        /// both are shorts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f2)]
        Table GetTable([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession, [In] short intMaxCovers, [In] short intMinCovers);
        /// <summary>
        /// Reservations is passed in/out by reference, so the component can replace the caller's
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030102)]
        void RemoveOccupiedTables([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservations oReservations);
        /// <summary>
        /// Both interface arguments are in/out references, and the TableContextAvailabilityEnum
        /// result comes back as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030113)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([MarshalAs(UnmanagedType.Interface), In, Out] ref TableArea objTableArea, [MarshalAs(UnmanagedType.Interface), Out, In] ref _IContext objIContext);

        /// <summary>
        /// Each read of this read-only property is a separate COM call returning a Tables
        /// interface. Reading it once into a local avoids repeated calls inside loops.
        /// </summary>
        [DispId(0x68030114)]
        Tables OrderedByFriendlyName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030114)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030126)]
        string CalculatedGroupName();
        /// <summary>
        /// tctValue is passed by value as an enum. objGroupTable is optional and in/out, so the
        /// component can replace the caller's group table reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030128)]
        void PropagateTableChange([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable, [In] TableChangeTypeEnum tctValue, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Table objGroupTable);
    }
}
