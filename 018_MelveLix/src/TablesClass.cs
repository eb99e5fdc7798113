/*
 * Exposes a COM collection object to managed code. The runtime creates it from the class GUID, and
 * every method here is an extern with no managed body, so each call goes through COM to the
 * object's member with the same dispatch ID. All state therefore lives in the COM object, not in
 * this class. Strings cross the boundary as BSTRs, object arguments as COM interface pointers and
 * Variant arguments as VARIANTs. Through IEnumerable, the collection can be walked with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport with the Guid makes `new TablesClass()` ask COM to create the object with that
    /// class ID rather than run a managed constructor. ClassInterfaceType.None means no class
    /// interface is exposed, so callers reach the members through the _Tables and Tables
    /// interfaces. FCanCreate marks the class as creatable by clients.
    /// </summary>
    [ComImport]
    [Guid("7C421918-B2D7-476F-880F-AE9F7A343387")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TablesClass : _Tables, Tables, IEnumerable
    {
        /// <summary>
        /// The table is passed by reference as an In/Out interface pointer. The COM method can
        /// write a different reference back into the caller's variable, so after the call that
        /// variable may not point to the object that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);

        /// <summary>
        /// The key is marshaled as a VARIANT, so its runtime type decides the VARIANT type the COM
        /// side sees. For example, a boxed int arrives as VT_I4 and a string arrives as VT_BSTR.
        /// Pass the same kind of key the collection was built with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM. The COM object hands back an IEnumVARIANT, and the
        /// custom marshaler wraps it as an IEnumerator so foreach works. Each item comes out typed
        /// as object and needs a cast to Table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void Terminate();

        /// <summary>
        /// The connection is In/Out and marked Optional, so a caller can leave it out. If one is
        /// passed, the COM method may write a different connection reference back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void LoadFromSessionID([In, MarshalAs(UnmanagedType.BStr)] string strSessionID,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void LoadFromLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// The enum result crosses as its underlying integer and is converted back to
        /// DorteTo.DatabaseItemStateEnum. A value the enum does not name still arrives as that
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern DorteTo.DatabaseItemStateEnum State();

        /// <summary>
        /// For COM calls, bool parameters and results marshal as VARIANT_BOOL by default. The C#
        /// default of true is what a C# caller passes when it omits blnManageTransaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection,
            [In] bool blnManageTransaction = true);

        /// <summary>
        /// The VARIANT_BOOL result comes back as a managed bool: any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strTableNumber);

        /// <summary>
        /// The next table number comes back as a BSTR, converted to a managed string, not as a
        /// numeric type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextTableNumber();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextDisplayIndex();

        /// <summary>
        /// The selected table is passed In/Out by reference, so the callee may replace the caller's
        /// reference during the check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern bool TableIsInGroup([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        /// <summary>
        /// The only output channel is the In/Out table argument, since the return type is void.
        /// Whatever the COM method produces reaches the caller by updating that reference or the
        /// object it points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void GetNewTableID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objOldTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern bool AllHidden();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table GetTableFromID([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern bool AllTablesHaveTableArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public virtual extern bool AllTablesHaveServingArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table GetFirstNonHiddenTable();

        /// <summary>
        /// blnScheduleSpecificNew is a by-reference bool with a DefaultParameterValue of false.
        /// When it is omitted, false is passed by reference. When a variable is passed, the callee
        /// can write a new value back into it. strSessionID is optional and only flows in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public virtual extern void LoadFromLayoutIDNew([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew,
            [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// Here the default for blnManageTransaction is declared with DefaultParameterValue(true)
        /// rather than a C# default. It still yields true when omitted. strSessionID is In/Out, so
        /// the caller's string may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public virtual extern void SaveVTPScheduleSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection,
            [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        public virtual extern bool NameExists([In, MarshalAs(UnmanagedType.BStr)] string strTableName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table GetTableFromKey([In, MarshalAs(UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// The coordinates are 32-bit ints. The new table comes back as a COM interface wrapped for
        /// managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table SetNewTableProperties([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber,
            [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID,
            [In] int lngXCoordinate,
            [In] int lngYCoordinate,
            [In, MarshalAs(UnmanagedType.BStr)] string strTableKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        public virtual extern bool DeleteTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public virtual extern void VTPDeselectByTableArea([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        public virtual extern void VTPSelectNone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        public virtual extern void VTPSelectAll([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// When strTableAreaID is omitted, C# supplies the declared default string rather than
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        public virtual extern bool TableSelected([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        public virtual extern bool HasGroups([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        public virtual extern void AddComponentTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        public virtual extern void AddComponentTablesEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool blnVTPDesignMode);

        /// <summary>
        /// The minimum covers value for the selected tables comes back as a string, not as a
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMultipleSelectedMinCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMultipleSelectedMaxCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// Like the other GetMultipleSelected members, this takes the table area by In/Out
        /// reference and reports one bool for the current selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        public virtual extern bool GetMultipleSelectedSmoking([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        public virtual extern bool GetMultipleSelectedReservedForSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        public virtual extern bool GetMultipleSelectedHidden([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// The argument is typed as the Tables interface. Any object implementing it can be passed,
        /// including a TablesClass or the result of GetVTPSelectedTables or Clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table ExistingGrouping([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables);

        /// <summary>
        /// Covers are 16-bit shorts, limited to -32768 through 32767. A larger int needs an
        /// explicit cast that wraps silently, for example (short)40000 gives -25536. The layout is
        /// passed In/Out by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table NewGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout,
            [In] short intMaxCovers,
            [In] short intMinCovers,
            [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// The result is typed as the Tables interface, not TablesClass, so reach its members
        /// through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Tables GetVTPSelectedTables();

        /// <summary>
        /// SeatingMatchInfo is passed In/Out by reference, so the callee can update the caller's
        /// reference as well as return the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern bool AllocationErrorExists([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        public virtual extern void SetDefaultTableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        public virtual extern bool HasScheduleSpecificTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        public virtual extern bool DetectTableAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objSelectedTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        public virtual extern bool ContainsGroup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        public virtual extern void RemoveTables();

        /// <summary>
        /// IDispatchConstant makes an omitted argument arrive as a dispatch wrapper around null.
        /// The COM method therefore receives a null IDispatch pointer instead of a table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        public virtual extern void BreakDownGroup([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Table objNewTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table CoverInconsistency();

        /// <summary>
        /// The VARIANT result becomes whatever managed object matches its type at run time. Callers
        /// must test its type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RefreshTablesState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GenerateGroupTableName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        public virtual extern bool GetMultipleSelectedClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);

        /// <summary>
        /// This matches NewGroupTable but adds a session ID string. The same 16-bit limits apply to
        /// the two cover counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table NewScheduleSpecificGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout,
            [In] short intMaxCovers,
            [In] short intMinCovers,
            [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID,
            [In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        public virtual extern void SetScheduleSpecificMode();

        /// <summary>
        /// Both arguments flow in only, by value. Nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        public virtual extern void ClosedSwitch([In] bool blnClosed,
            [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        public virtual extern bool ContainsScheduleSpecificComponent();

        /// <summary>
        /// The copy is returned through the Tables interface as a separate COM object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Tables Clone();

        /// <summary>
        /// Every parameter after strLayoutID can be omitted. Unlike LoadFromLayoutIDNew,
        /// blnScheduleSpecificNew is passed by value here, so nothing is written back to it.
        /// Missing bools default to false, and a missing strMasterLayoutID defaults to the declared
        /// empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        public virtual extern void LoadFromLayoutIDNewEX([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn,
            [In, Optional, DefaultParameterValue(false)] bool blnScheduleSpecificNew,
            [In, Optional, DefaultParameterValue(false)] bool blnVersionSpecific,
            [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID,
            [In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID = "");

        /// <summary>
        /// The three trailing parameters are optional by-reference values with defaults false,
        /// false and "". When variables are passed, the COM method may write new values into them
        /// in addition to returning the table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table SetNewTablePropertiesEX([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber,
            [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID,
            [In] int lngXCoordinate,
            [In] int lngYCoordinate,
            [In, MarshalAs(UnmanagedType.BStr)] string strTableKey,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool blnVersionSpecificMaster,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        /// <summary>
        /// Both identifiers are passed in as BSTRs and nothing is returned. Results appear only as
        /// changes inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        public virtual extern void DeleteVersionSpecificTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID,
            [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// Same signature and default as Save: omitting blnManageTransaction passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        public virtual extern void SaveVersionSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection,
            [In] bool blnManageTransaction = true);

        /// <summary>
        /// The result is a string, not a bool, even though the member name reads as a question.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TableHasAllocations([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        public virtual extern bool TableExists([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        /// <summary>
        /// Both keys flow in as BSTRs. The answer comes back as VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        public virtual extern bool POSTableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID,
            [In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// Like State, this returns DorteTo.DatabaseItemStateEnum carried as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        public virtual extern DorteTo.DatabaseItemStateEnum FillOrderState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        public virtual extern bool HasVersionSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        public virtual extern bool HasScheduleSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        public virtual extern bool HasMasterSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// The two trailing bools default to false through C# defaults. A C# caller that passes
        /// only the two strings sends false for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        public virtual extern void CreateCopyFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, MarshalAs(UnmanagedType.BStr)] string strSessionID,
            [In] bool blnRevert = false,
            [In] bool blnUseCopyFillOrders = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        public virtual extern bool CopyFillOrdersActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        public virtual extern bool CopyFillOrdersEnabled();

        /// <summary>
        /// Both layout IDs flow in only. The caller sees nothing besides the effect inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        public virtual extern void RevertToParentFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);

        /// <summary>
        /// Two values come back: the returned string, and strParentLayoutID, which is In/Out and
        /// may be overwritten with a new string on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActiveFillOrderLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809547)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table ItemByPOSTableKey([In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// As with AllocationErrorExists, the match info is passed by In/Out reference alongside a
        /// bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        public virtual extern bool ConflictOrClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        public virtual extern void BuildComponentTablesCollection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// The session goes by In/Out reference, and the cover limits are 16-bit shorts with the
        /// same wrap-around risk as NewGroupTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809586)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table GetTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession,
            [In] short intMaxCovers,
            [In] short intMinCovers);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        public virtual extern void RemoveOccupiedTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservations oReservations);

        /// <summary>
        /// The result is TableContextAvailabilityEnum carried as its underlying integer. Both the
        /// table area and the context are passed by In/Out reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809619)]
        public virtual extern TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CalculatedGroupName();

        /// <summary>
        /// The change type crosses as the enum's underlying integer value. The group table is
        /// optional and In/Out, so a variable passed for it may come back pointing to a different
        /// table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        public virtual extern void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable,
            [In] TableChangeTypeEnum tctValue,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
