/*
 * Declares a managed COM interop interface over a collection of Table objects, so .NET code can
 * call an existing COM component; no member has a managed body, and the runtime forwards each call
 * to the COM object behind the reference. No InterfaceType is given, so the interface is dual:
 * early-bound calls go through vtable slots in declaration order, and reordering or removing
 * members would shift every later slot, while the DispIds serve late-bound IDispatch callers.
 * Strings cross as BSTRs and interface arguments as COM pointers. Parameters declared ref with In
 * and Out may be rewritten by the callee, so a caller's variable can refer to a different object
 * after the call. Count and the bridged enumerator let the collection be walked like any
 * IEnumerable.
 */
namespace MelveLix
{
    using ADODB;
    using DorteTo;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines a collection of Table objects.
    /// </summary>
    [ComImport, Guid("2A07DB49-31F6-4F08-9BB0-B135DD3146B7"), TypeLibType(0x10)]
    public interface Tables___v9 : IEnumerable
    {
        /// <summary>
        /// Add a Table object to the collection
        /// </summary>
        /// <param name="objTable">A Table object to be added</param>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        /// <summary>
        /// Searches the collection for an item with the key vntIndexKey.
        /// </summary>
        /// <param name="vntIndexKey">The key of the object to retrieve from the collection.</param>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Returns the number of Tables in the collection.
        /// </summary>
        [DispId(0x68030000)]
        int Count { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Removes the object denoted by vntIndexKey from the collection.
        /// </summary>
        /// <param name="vntIndexKey">The key of the object to remove from the collection.</param>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which satisfies IEnumerable and makes foreach work over
        /// the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// A parameterless void call, so its whole effect lives inside the COM object and the
        /// caller gets no result back to confirm it.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// The session ID goes in as a BSTR; the ADO Connection is optional and passed by reference
        /// both ways, so the COM side may replace the caller's variable.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromSessionID([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        /// <summary>
        /// Same calling shape as LoadFromSessionID, keyed by a layout ID string instead.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        /// <summary>
        /// Returns a DatabaseItemStateEnum, the same enum type that FillOrderState returns.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DatabaseItemStateEnum State();
        /// <summary>
        /// blnManageTransaction is filled in as true when omitted; unlike the load methods, the
        /// Connection here is required and still passed by reference both ways.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction=true);
        /// <summary>
        /// bool values cross COM as VARIANT_BOOL by default, so any nonzero value from the COM side
        /// arrives as true.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strTableNumber);
        /// <summary>
        /// The number comes back as a string rather than an int, so callers pass it on as text, for
        /// example as strNextTableNumber in SetNewTableProperties.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextTableNumber();
        /// <summary>
        /// As with GetNextTableNumber, the result is a string rather than a numeric value.
        /// </summary>
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        /// <summary>
        /// The table is passed by reference both ways, so the callee may swap the object the
        /// caller's variable points to.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableIsInGroup([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);
        /// <summary>
        /// Returns nothing, so any result can only come back through the by-reference Table
        /// argument or through changes to the object it refers to.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNewTableID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objOldTable);
        /// <summary>
        /// Takes no arguments and answers for the collection as a whole.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllHidden();
        /// <summary>
        /// Looks up a Table by an ID string; the signature has no separate found flag, and
        /// TableExists takes an ID string of the same name.
        /// </summary>
        [DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromID([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        /// <summary>
        /// Another whole-collection check with no arguments and a bool result.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllTablesHaveTableArea();
        /// <summary>
        /// Same shape as AllTablesHaveTableArea.
        /// </summary>
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllTablesHaveServingArea();
        /// <summary>
        /// A Table interface pointer is returned and wrapped in a runtime callable wrapper for the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        Table GetFirstNonHiddenTable();
        /// <summary>
        /// blnScheduleSpecificNew is an optional by-reference bool that defaults to false, so the
        /// callee can write back to it; strSessionID is optional, and the Connection follows the
        /// same optional by-reference pattern as the other load methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        void LoadFromLayoutIDNew([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [Optional, In, Out, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        /// <summary>
        /// Unlike Save, the transaction flag is declared through Optional with
        /// DefaultParameterValue(true), and strSessionID is an optional by-reference BSTR that the
        /// callee may rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        void SaveVTPScheduleSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        /// <summary>
        /// Takes a table name, whereas ItemExists and TableExists take a table number and a table
        /// ID.
        /// </summary>
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NameExists([In, MarshalAs(UnmanagedType.BStr)] string strTableName);
        /// <summary>
        /// A lookup keyed by a table key string; GetTableFromID and ItemByPOSTableKey use other
        /// keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTableFromKey([In, MarshalAs(UnmanagedType.BStr)] string strTableKey);
        /// <summary>
        /// Coordinates are 32-bit ints, while the number, VTP table ID and key are strings; a Table
        /// interface comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTableProperties([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strTableKey);
        /// <summary>
        /// Takes a table area ID string and reports a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003F)]
        bool DeleteTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        /// <summary>
        /// Keyed by the area ID string alone, whereas VTPSelectAll takes the TableArea object
        /// itself.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTPDeselectByTableArea([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        void VTPSelectNone();
        /// <summary>
        /// The TableArea is passed by reference both ways, so the caller's variable may be
        /// replaced.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTPSelectAll([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// When the caller leaves strTableAreaID out, the compiler passes an empty string in its
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        bool TableSelected([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID="");
        /// <summary>
        /// The TableArea is passed by reference and a bool comes back.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasGroups([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// Takes the group Table by reference and returns nothing.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddComponentTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        /// <summary>
        /// Adds a by-reference blnVTPDesignMode that defaults to true; AddComponentTables has no
        /// such argument.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddComponentTablesEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnVTPDesignMode);
        /// <summary>
        /// Covers are returned as a BSTR, not as the short type that the intMinCovers arguments use
        /// elsewhere.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// Mirrors GetMultipleSelectedMinCovers and also returns text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// This getter and the next few share one shape: a TableArea goes in by reference and a
        /// single bool comes out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004A)]
        bool GetMultipleSelectedSmoking([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// Same shape as GetMultipleSelectedSmoking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004B)]
        bool GetMultipleSelectedReservedForSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// Same shape as GetMultipleSelectedSmoking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004C)]
        bool GetMultipleSelectedHidden([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// Takes a second Tables collection by reference, so the callee may replace the caller's
        /// collection variable; a Table interface comes back.
        /// </summary>
        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ExistingGrouping([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables);
        /// <summary>
        /// Covers are 16-bit shorts and must fit in -32768 to 32767; max covers come before min
        /// covers in the argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        /// <summary>
        /// The result is typed as this same Tables interface.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();
        /// <summary>
        /// The SeatingMatchInfo is passed by reference both ways and a bool comes back.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllocationErrorExists([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// The TableArea goes in by reference; nothing is returned.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDefaultTableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// No arguments; answers with a bool.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasScheduleSpecificTable();
        /// <summary>
        /// Takes the selected Table by reference, like TableIsInGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        bool DetectTableAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);
        /// <summary>
        /// No arguments; answers with a bool.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ContainsGroup();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveTables();
        /// <summary>
        /// IDispatchConstant makes an omitted argument arrive as a DispatchWrapper around null
        /// rather than as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        void BreakDownGroup([In, Out, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref Table objNewTable);
        /// <summary>
        /// Returns a Table interface without taking any arguments.
        /// </summary>
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table CoverInconsistency();
        /// <summary>
        /// Returns a VARIANT converted to object, so its runtime type depends on what the COM side
        /// stores; callers must test it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefreshTablesState();
        /// <summary>
        /// Takes no arguments and returns a string; CalculatedGroupName has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateGroupTableName();
        /// <summary>
        /// Same TableArea-in, bool-out shape as the other GetMultipleSelected getters.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// Same arguments as NewGroupTable plus a trailing session ID string; max covers still come
        /// before min covers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetScheduleSpecificMode();
        /// <summary>
        /// The closed flag comes first and the area ID second, the reverse of most members here,
        /// which lead with the ID.
        /// </summary>
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClosedSwitch([In] bool blnClosed, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        /// <summary>
        /// No arguments; answers with a bool.
        /// </summary>
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ContainsScheduleSpecificComponent();
        /// <summary>
        /// Returns a Tables interface without taking any arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007E)]
        Tables Clone();
        /// <summary>
        /// strMasterLayoutID gets a plain C# default of an empty string; the two bool flags default
        /// to false and, unlike in LoadFromLayoutIDNew, are passed by value, so nothing is written
        /// back to them.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromLayoutIDNewEX([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnScheduleSpecificNew, [In, Optional, DefaultParameterValue(false)] bool blnVersionSpecific, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID="");
        /// <summary>
        /// Extends SetNewTableProperties with three optional by-reference values: two bools that
        /// default to false and a session ID that defaults to an empty string, each of which the
        /// callee may overwrite.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strTableKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, [Optional, In, Out, DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [Optional, In, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string strSessionID);
        /// <summary>
        /// Takes an area ID followed by a layout ID and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008A)]
        void DeleteVersionSpecificTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        /// <summary>
        /// Same argument shape and true default as Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008E)]
        void SaveVersionSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction=true);
        /// <summary>
        /// Returns a BSTR rather than a bool for the given table area ID.
        /// </summary>
        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableHasAllocations([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        /// <summary>
        /// Takes an ID string, as GetTableFromID does.
        /// </summary>
        [DispId(0x6003009C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableExists([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        /// <summary>
        /// Takes both a table ID and a POS table key; both are BSTRs.
        /// </summary>
        [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool POSTableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);
        /// <summary>
        /// Returns the same enum type as State.
        /// </summary>
        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DatabaseItemStateEnum FillOrderState();
        /// <summary>
        /// This check and the next two share one shape, each keyed by a different ID string:
        /// version layout, session and master layout.
        /// </summary>
        [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasVersionSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);
        /// <summary>
        /// Keyed by session ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300B8)]
        bool HasScheduleSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        /// <summary>
        /// Keyed by master layout ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300B9)]
        bool HasMasterSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);
        /// <summary>
        /// blnRevert and blnUseCopyFillOrders both default to false, so a call with only the two
        /// IDs passes false, false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300BA)]
        void CreateCopyFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRevert=false, [In] bool blnUseCopyFillOrders=false);
        /// <summary>
        /// No arguments; answers with a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300BB)]
        bool CopyFillOrdersActive();
        /// <summary>
        /// Same shape as CopyFillOrdersActive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300BC)]
        bool CopyFillOrdersEnabled();
        /// <summary>
        /// Takes a layout ID followed by a parent layout ID and returns nothing.
        /// </summary>
        [DispId(0x600300BD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RevertToParentFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);
        /// <summary>
        /// Returns a layout ID string and also takes strParentLayoutID by reference both ways, so
        /// the caller's variable can change as a second output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300BE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);
        /// <summary>
        /// A lookup by POS table key that returns a Table interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300CB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ItemByPOSTableKey([In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);
        /// <summary>
        /// Takes the SeatingMatchInfo by reference, like AllocationErrorExists.
        /// </summary>
        [DispId(0x600300D8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConflictOrClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// The group Table is passed by reference; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E5)]
        void BuildComponentTablesCollection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        /// <summary>
        /// The Session goes in by reference; covers are shorts with max before min, as in
        /// NewGroupTable.
        /// </summary>
        [DispId(0x600300F2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] short intMaxCovers, [In] short intMinCovers);
        /// <summary>
        /// The Reservations object is passed by reference both ways; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030102)]
        void RemoveOccupiedTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservations oReservations);
        /// <summary>
        /// Both the TableArea and the _IContext are passed by reference, and the result is a
        /// TableContextAvailabilityEnum rather than the bool that the other GetMultipleSelected
        /// members return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030113)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// A read-only property with no setter; each read calls the COM object and returns a Tables
        /// interface.
        /// </summary>
        [DispId(0x68030114)]
        Tables OrderedByFriendlyName { [DispId(0x68030114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// No arguments; returns a string, like GenerateGroupTableName.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalculatedGroupName();
        /// <summary>
        /// The change kind is a TableChangeTypeEnum passed by value; the group Table is optional,
        /// passed by reference and may be omitted.
        /// </summary>
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
