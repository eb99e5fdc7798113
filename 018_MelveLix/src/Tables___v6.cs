/*
 * Declares how .NET code calls a COM object that acts as an indexed collection returning
 * MelveLix.Table items, with no managed bodies: every member is InternalCall with Runtime code
 * type, so the runtime forwards each call to the COM object behind the reference. Arguments cross
 * as BSTR strings, VARIANTs, 16- and 32-bit integers, enums and interface pointers such as ADODB
 * Connection, TableArea and Table. Each [In, Out] ref parameter lets the COM side write a value or
 * object back into the caller's variable. Early-bound calls go through the vtable in declaration
 * order and late-bound calls use the DispIds, so member order and DispIds must both stay as
 * declared. Enumeration goes through GetEnumerator, whose custom marshaler turns the COM
 * enumerator into an IEnumerator.
 */
using ADODB;
using DorteTo;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
    /// <summary>
    /// ComImport with this Guid means a cast of a COM object to this interface succeeds only if the
    /// object answers QueryInterface for that IID. With a different GUID here, such casts would
    /// throw InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(0x10), Guid("A4CEC273-790A-4937-A0F9-BAA52E06E7D7")]
    public interface Tables___v6 : IEnumerable
    {
        /// <summary>
        /// The table is passed [In, Out] by ref, so the COM side may put a different object into
        /// the caller's variable. C# lets COM calls drop the ref keyword, but then the argument is
        /// copied into a hidden temporary and anything written back is lost.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The key travels by ref as a VARIANT, so C# callers pass a value boxed in an
        /// object variable; Remove takes its key in the same form.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Only a getter is declared, so Count is read-only from .NET, and every read is a call
        /// into the COM object rather than a cached field.
        /// </summary>
        [DispId(0x68030000)]
        int Count { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator, and the custom marshaler wraps
        /// the COM enumerator as an IEnumerator so foreach can walk the collection, with each
        /// element arriving as object that the caller must cast. It is redeclared here so it keeps
        /// its own place in the COM layout instead of relying on the inherited IEnumerable member.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// The Connection is optional and passed by ref, so a caller may leave it out. When a
        /// variable is supplied, the COM side may replace the reference it holds. LoadFromLayoutID
        /// follows the same pattern.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromSessionID([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        /// <summary>
        /// State is a method, not a property, so it is called with parentheses. The enum arrives as
        /// its underlying integer, and FillOrderState returns the same enum type.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DatabaseItemStateEnum State();
        /// <summary>
        /// The C# compiler supplies the default of true for blnManageTransaction when the argument
        /// is left out, so the COM side always receives an explicit value. Unlike the load methods,
        /// this one requires the Connection.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction=true);
        /// <summary>
        /// Like every bool in this interface, the result crosses as a COM VARIANT_BOOL and the
        /// marshaler converts it to a .NET bool.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strTableNumber);
        /// <summary>
        /// This method and GetNextDisplayIndex both return BSTR strings, not integers, so any
        /// comparison or arithmetic on the result needs parsing first.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextTableNumber();
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableIsInGroup([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);
        /// <summary>
        /// Returns nothing, so any result reaches the caller only through the passed Table object
        /// or through a different object written back into the ref variable.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNewTableID([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objOldTable);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllHidden();
        [DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table GetTableFromID([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllTablesHaveTableArea();
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllTablesHaveServingArea();
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table GetFirstNonHiddenTable();
        /// <summary>
        /// blnScheduleSpecificNew is passed by reference, so the COM side may change the caller's
        /// flag. strSessionID is optional, and no default value is declared for it here.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromLayoutIDNew([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        /// <summary>
        /// strSessionID is optional but passed by ref, so when a variable is supplied the COM side
        /// may write a string back into it.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveVTPScheduleSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NameExists([In, MarshalAs(UnmanagedType.BStr)] string strTableName);
        [DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table GetTableFromKey([In, MarshalAs(UnmanagedType.BStr)] string strTableKey);
        /// <summary>
        /// The coordinates are 32-bit ints, while the number, ID and key are strings. The outcome
        /// comes back as a Table interface, not through the arguments.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table SetNewTableProperties([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strTableKey);
        [DispId(0x6003003F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTPDeselectByTableArea([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTPSelectNone();
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTPSelectAll([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        /// <summary>
        /// When the argument is omitted, the C# compiler supplies the empty-string default.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableSelected([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID="");
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasGroups([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddComponentTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddComponentTablesEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objGroupTable, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnVTPDesignMode);
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        [DispId(0x6003004A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedSmoking([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedReservedForSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        [DispId(0x6003004C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedHidden([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        /// <summary>
        /// The selected collection is passed by ref, so the caller's variable may be replaced
        /// during the call. The outcome is returned as a Table interface.
        /// </summary>
        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table ExistingGrouping([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables);
        /// <summary>
        /// intMaxCovers and intMinCovers are 16-bit shorts, so an int count must be cast. In an
        /// unchecked context, 40000 cast to short becomes -25536, and the COM side receives it as
        /// is. NewScheduleSpecificGroupTable and GetTable take covers the same way.
        /// </summary>
        [DispId(0x6003004F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table NewGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables GetVTPSelectedTables();
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllocationErrorExists([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDefaultTableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasScheduleSpecificTable();
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectTableAreaSpan([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ContainsGroup();
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveTables();
        /// <summary>
        /// Because of IDispatchConstant, an omitted objNewTable defaults to a DispatchWrapper
        /// around null, so the COM side receives a null dispatch pointer rather than a missing
        /// argument.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BreakDownGroup([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref MelveLix.Table objNewTable);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table CoverInconsistency();
        /// <summary>
        /// The return is a VARIANT surfaced as object. Its runtime type depends on what the COM
        /// side puts in it, so callers must test it before casting.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object RefreshTablesState();
        [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateGroupTableName();
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        [DispId(0x6003007A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table NewScheduleSpecificGroupTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In] short intMaxCovers, [In] short intMinCovers, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetScheduleSpecificMode();
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClosedSwitch([In] bool blnClosed, [In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ContainsScheduleSpecificComponent();
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables Clone();
        /// <summary>
        /// Unlike LoadFromLayoutIDNew, blnScheduleSpecificNew is passed by value here, so the
        /// caller's flag is never written back. The trailing strMasterLayoutID has a C# default,
        /// while the optional strSessionID before it has none.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromLayoutIDNewEX([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnScheduleSpecificNew, [In, Optional, DefaultParameterValue(false)] bool blnVersionSpecific, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID="");
        /// <summary>
        /// The three trailing optional parameters are all by ref, so a caller who supplies
        /// variables may find both flags and the session ID changed after the call. If they are
        /// left out, C# passes temporaries and those writes are discarded.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table SetNewTablePropertiesEX([In, MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, [In, MarshalAs(UnmanagedType.BStr)] string strVTPTableID, [In] int lngXCoordinate, [In] int lngYCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strTableKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteVersionSpecificTableAreaTables([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [DispId(0x6003008E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveVersionSpecific([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction=true);
        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string TableHasAllocations([In, MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        [DispId(0x6003009C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableExists([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool POSTableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);
        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DatabaseItemStateEnum FillOrderState();
        [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasVersionSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);
        [DispId(0x600300B8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasScheduleSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        [DispId(0x600300B9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasMasterSpecificFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);
        /// <summary>
        /// The C# compiler fills in false for both trailing flags when they are left out.
        /// </summary>
        [DispId(0x600300BA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateCopyFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRevert=false, [In] bool blnUseCopyFillOrders=false);
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyFillOrdersActive();
        [DispId(0x600300BC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyFillOrdersEnabled();
        [DispId(0x600300BD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RevertToParentFillOrders([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);
        /// <summary>
        /// Returns one layout ID as its result and may also write a second string into
        /// strParentLayoutID. Pass a variable and read it again after the call.
        /// </summary>
        [DispId(0x600300BE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);
        [DispId(0x600300CB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table ItemByPOSTableKey([In, MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);
        [DispId(0x600300D8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConflictOrClosed([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        [DispId(0x600300E5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BuildComponentTablesCollection([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
        /// <summary>
        /// The Session is passed by ref as an interface pointer, so the COM side may replace the
        /// caller's reference. The covers follow the same 16-bit rule as NewGroupTable.
        /// </summary>
        [DispId(0x600300F2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table GetTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] short intMaxCovers, [In] short intMinCovers);
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveOccupiedTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservations oReservations);
        /// <summary>
        /// Both the TableArea and the _IContext are [In, Out] by ref, so either variable may be
        /// replaced. The answer comes back as the underlying integer of
        /// TableContextAvailabilityEnum.
        /// </summary>
        [DispId(0x60030113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// This read-only property calls into the COM object on every read, so a caller that uses
        /// the ordered collection many times can keep the result in a local.
        /// </summary>
        [DispId(0x68030114)]
        MelveLix.Tables OrderedByFriendlyName { [DispId(0x68030114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string CalculatedGroupName();
        /// <summary>
        /// tctValue is passed by value as its enum's underlying integer. objGroupTable is optional
        /// and passed by ref, so it may be left out, or the variable may come back holding a
        /// different object.
        /// </summary>
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
    }
}
