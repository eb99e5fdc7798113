/*
 * Declares the COM interface of a collection of Table objects, imported by IID so every call goes
 * through the runtime's COM wrapper to a native implementation that this code does not contain.
 * Methods pass and return Table, TableArea, Tables, Session, Reservations and SeatingMatchInfo
 * objects as interface pointers, ADODB Connections for load and save calls, and strings as BSTRs.
 * DispId 0 on get_Item and DispId -4 on GetEnumerator make the object usable as an indexed
 * collection by late-bound callers and as a foreach source in C#. Any state lives inside the COM
 * object, and a failing HRESULT surfaces as an exception such as COMException.
 */
namespace MelveLix {
    using ADODB;
    using DorteTo;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    
    
    /// <summary>
    /// Without an InterfaceType attribute the interface is treated as dual, so declaration order
    /// fixes the vtable slots; inserting, removing or reordering members shifts every later slot
    /// and calls land on the wrong native method. The Guid must match the registered IID, otherwise
    /// casting a COM object to this interface throws InvalidCastException. FHidden only hides it
    /// from type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("8290F27D-8D24-418E-A294-E2EE9CBCC865")]
    [ComImport()]
    public interface Tables___v10 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The table is passed by reference, so after the call the caller's variable holds whatever
        /// interface pointer the COM side leaves in it.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable);
        /// <summary>
        /// DispId 0 makes this the default member, so a late-bound VBA caller can write
        /// tables(key). The key travels as a VARIANT, so an int or a string both marshal; C#
        /// callers must pass an object variable, e.g. object key = 3; get_Item(ref key).
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table get_Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Read-only; the getter repeats the property's DispId so IDispatch and vtable callers
        /// reach the same accessor.
        /// </summary>
        [DispId(1745027072)]
        int Count {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Takes the key in the same VARIANT-by-reference form as get_Item, so the same key
        /// variable can be used for lookup and removal.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, which is what lets foreach work through
        /// IEnumerable. The marshaler's assembly-qualified name is resolved at run time, so the
        /// string must stay intact. Current is typed object, so cast elements as needed.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes and returns nothing; the managed wrapper keeps its own reference afterwards until
        /// it is released or collected.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        
        /// <summary>
        /// The connection is optional and in/out, so the caller's variable can be replaced; a null
        /// session string is sent as a null BSTR, not an empty one.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromSessionID([In] [MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Same parameter shape as LoadFromSessionID, with the layout ID as the key string.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromLayoutID([In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// The return type is the shared DatabaseItemStateEnum from DorteTo. Callers compare
        /// it against that enum's members, not against raw integers.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DorteTo.DatabaseItemStateEnum State();
        
        /// <summary>
        /// When C# callers omit blnManageTransaction it is sent as true; the connection is required
        /// here and is passed by reference.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction=true);
        
        /// <summary>
        /// Like every bool in this interface, the result marshals as a VARIANT_BOOL, the default
        /// for COM interface methods.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ItemExists([In] [MarshalAs(UnmanagedType.BStr)] string strTableNumber);
        
        /// <summary>
        /// The result arrives as a string, not an int, so a caller that needs arithmetic on it must
        /// parse it first.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextTableNumber();
        
        /// <summary>
        /// Also returned as text; parse before comparing numerically, since "10" sorts before "9"
        /// as a string.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        
        /// <summary>
        /// The table goes by reference, so the call may replace the caller's variable as well as
        /// answer the question.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableIsInGroup([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);
        
        /// <summary>
        /// Returns nothing, so any result can only come back through the ref table argument, either
        /// by changing that object or by replacing the reference.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNewTableID([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objOldTable);
        
        /// <summary>
        /// Takes no arguments; the answer depends entirely on the collection's internal contents.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllHidden();
        
        /// <summary>
        /// An interface return can be a null pointer, which arrives as null, so check the result
        /// before use.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table GetTableFromID([In] [MarshalAs(UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// Parameterless check over the whole collection; pairs with AllTablesHaveServingArea in
        /// shape.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllTablesHaveTableArea();
        
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllTablesHaveServingArea();
        
        /// <summary>
        /// May return null when the COM side returns no object.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table GetFirstNonHiddenTable();
        
        /// <summary>
        /// blnScheduleSpecificNew is a ref bool defaulting to false, so the callee can change the
        /// caller's flag; strSessionID is optional with no declared default.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromLayoutIDNew(
            [In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
            [In, Out] [Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, 
            [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Unlike Save, blnManageTransaction is an optional by-value parameter defaulting to true,
        /// and the session ID is a ref string the callee can overwrite.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveVTPScheduleSpecific(
            [In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
            [In] [Optional, DefaultParameterValue(true)] bool blnManageTransaction, 
            [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// The name is sent as a BSTR; the comparison rules are decided on the COM side.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NameExists([In] [MarshalAs(UnmanagedType.BStr)] string strTableName);
        
        /// <summary>
        /// Same null-return caution as GetTableFromID.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table GetTableFromKey([In] [MarshalAs(UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Coordinates are 32-bit ints; all identifying values go as strings, and the configured
        /// Table comes back as the result.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table SetNewTableProperties(
            [In] [MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strVTPTableID, 
            [In] int lngXCoordinate, 
            [In] int lngYCoordinate, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Returns a bool, whereas DeleteVersionSpecificTableAreaTables returns nothing.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteTableAreaTables([In] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Selects the area by ID string, whereas VTPSelectAll takes a TableArea object.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTPDeselectByTableArea([In] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTPSelectNone();
        
        /// <summary>
        /// The area is passed by reference and may be replaced in the caller's variable.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTPSelectAll([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// When the argument is omitted, the declared default string is sent.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableSelected([In] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID="");
        
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasGroups([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Same as AddComponentTablesEx without the design-mode flag.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddComponentTables([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
        
        /// <summary>
        /// blnVTPDesignMode is a ref bool defaulting to true, so the caller's flag may change after
        /// the call.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddComponentTablesEx(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objGroupTable, 
            [In, Out] [Optional, DefaultParameterValue(true)] ref bool blnVTPDesignMode);
        
        /// <summary>
        /// Min covers come back as a string, while NewGroupTable and GetTable take covers as short,
        /// so convert between them, e.g. short.Parse("12") gives 12.
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Same string return as the min variant; parse before numeric comparison.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// All GetMultipleSelected bool queries share this shape: one TableArea by reference, one
        /// VARIANT_BOOL result.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedSmoking([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedReservedForSession([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedHidden([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Takes a whole Tables collection by reference and returns a single Table, or null.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table ExistingGrouping([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables);
        
        /// <summary>
        /// Covers are 16-bit; an unchecked cast of a larger int wraps, e.g. (short)40000 becomes
        /// -25536. Max comes before Min in the argument order.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table NewGroupTable(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableLayout objTableLayout, 
            [In] short intMaxCovers, 
            [In] short intMinCovers, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Returns another Tables, so the result has all of this interface's members, including
        /// enumeration.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables GetVTPSelectedTables();
        
        /// <summary>
        /// The SeatingMatchInfo is passed by reference, as in ConflictOrClosed.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AllocationErrorExists([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Takes the area by reference; the call may replace the caller's variable.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDefaultTableArea([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasScheduleSpecificTable();
        
        /// <summary>
        /// The selected table goes by reference and may be replaced.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectTableAreaSpan([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);
        
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ContainsGroup();
        
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveTables();
        
        /// <summary>
        /// IDispatchConstant makes an omitted argument a null IDispatch, so the parameter can be
        /// left out.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BreakDownGroup([In, Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref MelveLix.Table objNewTable);
        
        /// <summary>
        /// Returns a Table or null; a non-null result is an object reference, not a flag.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table CoverInconsistency();
        
        /// <summary>
        /// The VARIANT result's runtime type follows its variant type, e.g. VT_I4 becomes int,
        /// VT_BOOL becomes bool and VT_EMPTY becomes null, so test the type before casting.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefreshTablesState();
        
        /// <summary>
        /// Takes no input; the name comes only from state inside the COM object.
        /// </summary>
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateGroupTableName();
        
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMultipleSelectedClosed([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Same as NewGroupTable with a trailing session ID; the same short-range rule applies to
        /// both cover values.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table NewScheduleSpecificGroupTable(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableLayout objTableLayout, 
            [In] short intMaxCovers, 
            [In] short intMinCovers, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect shows only in later calls on the
        /// same object.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetScheduleSpecificMode();
        
        /// <summary>
        /// The bool comes first, then the area ID, both by value.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClosedSwitch(
            [In] bool blnClosed, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ContainsScheduleSpecificComponent();
        
        /// <summary>
        /// Returns a separate Tables reference with the full interface.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Tables Clone();
        
        /// <summary>
        /// Unlike LoadFromLayoutIDNew, the flags are by value and cannot be changed by the callee;
        /// blnVersionSpecific and strMasterLayoutID are added, the latter with a declared default.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromLayoutIDNewEX(
            [In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
            [In] [Optional, DefaultParameterValue(false)] bool blnScheduleSpecificNew, 
            [In] [Optional, DefaultParameterValue(false)] bool blnVersionSpecific, 
            [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string strSessionID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID="");
        
        /// <summary>
        /// The three trailing parameters are by reference with defaults, so the callee may
        /// overwrite the caller's flags and session ID.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table SetNewTablePropertiesEX(
            [In] [MarshalAs(UnmanagedType.BStr)] string strNextTableNumber, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strVTPTableID, 
            [In] int lngXCoordinate, 
            [In] int lngYCoordinate, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strTableKey, 
            [In, Out] [Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, 
            [In, Out] [Optional, DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, 
            [In, Out] [Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Returns nothing, unlike DeleteTableAreaTables, and also needs the layout ID.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteVersionSpecificTableAreaTables(
            [In] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// Same parameter shape and transaction default as Save.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveVersionSpecific(
            [In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
            [In] bool blnManageTransaction=true);
        
        /// <summary>
        /// Returns a string rather than a bool, so callers must inspect the returned text.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableHasAllocations([In] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableExists([In] [MarshalAs(UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// Both identifiers go as BSTRs in the declared order: table ID first, then POS key.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool POSTableInUse(
            [In] [MarshalAs(UnmanagedType.BStr)] string strTableID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <summary>
        /// Uses the same DorteTo enum as State.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DorteTo.DatabaseItemStateEnum FillOrderState();
        
        /// <summary>
        /// The three Has…FillOrders checks each take one identifier string and return a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasVersionSpecificFillOrders([In] [MarshalAs(UnmanagedType.BStr)] string strVersionLayoutID);
        
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasScheduleSpecificFillOrders([In] [MarshalAs(UnmanagedType.BStr)] string strSessionID);
        
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasMasterSpecificFillOrders([In] [MarshalAs(UnmanagedType.BStr)] string strMasterLayoutID);
        
        /// <summary>
        /// Both trailing flags default to false when omitted from C#.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateCopyFillOrders(
            [In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strSessionID, 
            [In] bool blnRevert=false, 
            [In] bool blnUseCopyFillOrders=false);
        
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyFillOrdersActive();
        
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyFillOrdersEnabled();
        
        /// <summary>
        /// Child layout ID first, parent second; swapping them still compiles.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RevertToParentFillOrders(
            [In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strParentLayoutID);
        
        /// <summary>
        /// Has two outputs: the returned layout ID, and strParentLayoutID, which the callee may
        /// overwrite in the caller's variable.
        /// </summary>
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID(
            [In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string strParentLayoutID);
        
        /// <summary>
        /// Returns null when the COM side returns no object.
        /// </summary>
        [DispId(1610809547)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table ItemByPOSTableKey([In] [MarshalAs(UnmanagedType.BStr)] string strPOSTableKey);
        
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConflictOrClosed([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Returns nothing; results can only come back through the ref group table or the object's
        /// own state.
        /// </summary>
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BuildComponentTablesCollection([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
        
        /// <summary>
        /// Max covers come before min covers, both 16-bit, as in NewGroupTable.
        /// </summary>
        [DispId(1610809586)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table GetTable(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session oSession, 
            [In] short intMaxCovers, 
            [In] short intMinCovers);
        
        /// <summary>
        /// The Reservations object is passed by reference and may be replaced in the caller's
        /// variable.
        /// </summary>
        [DispId(1610809602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveOccupiedTables([In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservations oReservations);
        
        /// <summary>
        /// Both the area and the context go by reference; the result is a
        /// MelveLix.TableContextAvailabilityEnum value.
        /// </summary>
        [DispId(1610809619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MelveLix.TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea, 
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// Each read is a separate COM call returning a Tables reference, so store it in a local
        /// before looping rather than reading it repeatedly.
        /// </summary>
        [DispId(1745027348)]
        MelveLix.Tables OrderedByFriendlyName {
            [DispId(1745027348)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// No input, like GenerateGroupTableName; the string comes from the object's state.
        /// </summary>
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalculatedGroupName();
        
        /// <summary>
        /// The change kind goes by value as the enum; the optional group table has no declared
        /// default.
        /// </summary>
        [DispId(1610809640)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PropagateTableChange(
            [In, Out] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable, 
            [In] MelveLix.TableChangeTypeEnum tctValue, 
            [In, Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
    }
}
