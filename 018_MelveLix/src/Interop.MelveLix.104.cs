/*
 * Declares a COM-imported interface that managed code uses to drive an unmanaged collection object
 * holding MelveLix.Table items. Items are reached by a VARIANT index or key, counted, removed and
 * enumerated with foreach. Beside those sit load and save calls that take an ADODB.Connection by
 * reference, and many queries and actions over tables, table areas, sessions, layout IDs and fill
 * orders. Every call crosses the runtime callable wrapper: strings travel as BSTR, object values
 * as VARIANT, class-typed arguments as interface pointers and bool as VARIANT_BOOL, while ref
 * parameters are copied in and back out.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;


/// <summary>
/// The GUID is the interface ID the runtime asks the COM object for, through QueryInterface, when a
/// wrapper is cast to this type; if it stops matching the object's interface, that cast fails with
/// InvalidCastException. ComImport marks the interface as defined by COM. With no InterfaceType
/// attribute it is treated as dual, so early-bound calls go by vtable slot in declaration order and
/// late-bound calls go by DispId. Members must therefore keep their order, signatures and DispIds.
/// The TypeLibType value 16 is the FHidden flag.
/// </summary>
[global::System.Runtime.InteropServices.GuidAttribute("CF231736-C13F-4DA3-889E-0A7F84AC4580")]
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
public interface Tables___v1 : System.Collections.IEnumerable {

        /// <summary>
        /// The Table goes in by reference with In and Out, so the COM object may put a different
        /// Table back into the caller's variable. Other references the caller holds to the old
        /// object are not updated. On ComImport methods C# lets the ref keyword be left off; a
        /// temporary is then passed and any replacement is dropped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void AddObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound and scripting callers reach
        /// this lookup by indexing the collection itself. The argument is marshaled as a VARIANT,
        /// so a boxed int arrives as VT_I4 and a string as VT_BSTR, and the COM object decides how
        /// each is treated. Because it is a ref object parameter, a C# caller writes object key =
        /// 3; and then get_Item(ref key), and key may hold a changed value afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table get_Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Count is a read-only property whose getter returns a 32-bit signed value marshaled as
        /// I4. The same DispId is placed on the property and on its getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }

        /// <summary>
        /// Takes the same ref VARIANT parameter as get_Item, marshaled In and Out, so the COM side
        /// may write a changed value back into the caller's object variable after the removal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard member that hands out an IEnumVARIANT. The
        /// custom marshaler wraps that in a managed IEnumerator so foreach works over the wrapper.
        /// The new modifier redeclares IEnumerable.GetEnumerator as a slot of this interface, so
        /// enumeration goes through this interface's own vtable entry rather than through the
        /// inherited declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes and returns nothing. Calling it does not release the runtime callable wrapper;
        /// that is a separate step through Marshal.ReleaseComObject or garbage collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Terminate();

        /// <summary>
        /// The session ID goes in by value as a BSTR, and a null string becomes a null BSTR
        /// pointer. The connection is Optional and passed by reference with In and Out, so after
        /// the call the caller's variable may hold a different ADODB.Connection than the one passed
        /// in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void LoadFromSessionID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, 
                            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Same shape as LoadFromSessionID with a layout ID as the string; the optional ref
        /// connection has the same write-back behavior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void LoadFromLayoutID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                           [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Returns DorteTo.DatabaseItemStateEnum, marshaled as its underlying integer. An integer
        /// outside the enum's named members still arrives, cast to the enum type, so a switch over
        /// the result needs a default branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        DorteTo.DatabaseItemStateEnum State();

        /// <summary>
        /// The connection is required here, unlike in the load calls, but it is still ref In and
        /// Out and can be replaced. blnManageTransaction is a by-value bool with a default of true,
        /// so a C# caller that omits it sends true, and the COM side cannot report a changed value
        /// through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnManageTransaction);

        /// <summary>
        /// Takes a BSTR and returns a bool marshaled from VARIANT_BOOL. The number is typed as a
        /// string, the same type GetNextTableNumber returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool ItemExists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableNumber);

        /// <summary>
        /// Returns a BSTR rather than an integer, so arithmetic or numeric ordering on the result
        /// needs parsing first. A null BSTR from the COM side arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextTableNumber();

        /// <summary>
        /// Also returns a string. Comparing two such results as strings orders them by characters,
        /// so "10" sorts before "9" unless they are parsed to numbers first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextDisplayIndex();

        /// <summary>
        /// The Table goes in by reference in both directions although the answer is a bool, so the
        /// COM object may still write a different Table back into the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool TableIsInGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);

        /// <summary>
        /// Returns void, so the only channel back to the caller is the ref Table, which the COM
        /// side can change through the reference or replace outright.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void GetNewTableID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objOldTable);

        /// <summary>
        /// Parameterless bool query answered entirely by the COM object; the result crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool AllHidden();

        /// <summary>
        /// The ID goes in by value as a BSTR and the Table comes back as an interface pointer. A
        /// null pointer from the COM object arrives as null, so callers should test the result
        /// before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTableFromID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);

        /// <summary>
        /// Parameterless bool query; it shares this exact signature with AllTablesHaveServingArea,
        /// so swapping the two calls still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool AllTablesHaveTableArea();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool AllTablesHaveServingArea();

        /// <summary>
        /// Returns an interface-marshaled Table with no input. When the COM object returns a null
        /// pointer the result is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetFirstNonHiddenTable();

        /// <summary>
        /// Unlike LoadFromLayoutID, this takes blnScheduleSpecificNew by reference, Optional with a
        /// default of false, so the COM side may write a new value back into the caller's bool.
        /// strSessionID is Optional but has no DefaultParameterValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void LoadFromLayoutIDNew([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                              [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                              [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificNew, 
                              [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// Extends Save's parameters with a trailing Optional ref BSTR session ID, which the COM
        /// object can overwrite in the caller's string. blnManageTransaction again defaults to true
        /// when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void SaveVTPScheduleSpecific([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnManageTransaction, 
                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);

        /// <summary>
        /// Same BSTR-in, bool-out shape as ItemExists, taking a name string instead of a number
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        bool NameExists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableName);

        /// <summary>
        /// One of three string-keyed lookups, with GetTableFromID and ItemByPOSTableKey, each
        /// taking a different BSTR and returning an interface-marshaled Table that may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTableFromKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// All five arguments are positional. Three are strings and two are I4 coordinates, so
        /// swapping two string arguments, or X and Y, compiles without error and sends the wrong
        /// values. The result is a new interface-marshaled Table reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table SetNewTableProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, 
                                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, 
                                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int lngXCoordinate, 
                                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int lngYCoordinate, 
                                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);

        /// <summary>
        /// Returns a bool, while DeleteVersionSpecificTableAreaTables returns nothing; this flag is
        /// the only result the caller gets here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool DeleteTableAreaTables([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Identifies the table area by a BSTR ID, whereas VTPSelectAll takes a TableArea object by
        /// reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void VTPDeselectByTableArea([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Takes and returns nothing; any change happens inside the COM object's own state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void VTPSelectNone();

        /// <summary>
        /// The TableArea is passed by reference In and Out, so the caller's variable may point to a
        /// different TableArea after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void VTPSelectAll([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// strTableAreaID is Optional with a default of an empty string, so TableSelected() sends
        /// an empty BSTR rather than a null one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        bool TableSelected([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Same ref TableArea parameter shape as VTPSelectAll, returning a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        bool HasGroups([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// Takes the group Table by reference In and Out; the COM side may replace the caller's
        /// reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void AddComponentTables([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);

        /// <summary>
        /// Adds blnVTPDesignMode to AddComponentTables as an Optional ref bool defaulting to true.
        /// Because it is ref, the COM object may write a different value back into the caller's
        /// variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddComponentTablesEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool blnVTPDesignMode);

        /// <summary>
        /// Returns a cover figure as a BSTR, while NewGroupTable and GetTable take covers as short.
        /// Feeding one into the other needs a parse; short.Parse("40000") throws OverflowException
        /// because 40000 exceeds 32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// Same shape as GetMultipleSelectedMinCovers; the string result needs the same parsing
        /// before it can be passed as a short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// One of a family of bool queries that each take a TableArea by ref In and Out; the COM
        /// object may replace the caller's TableArea reference even though only a bool is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        bool GetMultipleSelectedSmoking([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// Same ref TableArea, bool-result shape as GetMultipleSelectedSmoking.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        bool GetMultipleSelectedReservedForSession([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// Same ref TableArea, bool-result shape as GetMultipleSelectedSmoking.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        bool GetMultipleSelectedHidden([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// Takes a MelveLix.Tables by reference and returns a single Table, which may come back
        /// null from a null interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table ExistingGrouping([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables);

        /// <summary>
        /// intMaxCovers comes before intMinCovers. Both are I2, so int values need an explicit
        /// cast, and in an unchecked context (short)40000 wraps to -25536. The area ID is the last,
        /// by-value BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table NewGroupTable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableLayout objTableLayout, 
                                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I2)] short intMaxCovers, 
                                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I2)] short intMinCovers, 
                                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Returns MelveLix.Tables, not Tables___v1; Clone and OrderedByFriendlyName share this
        /// return type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Tables GetVTPSelectedTables();

        /// <summary>
        /// Takes a SeatingMatchInfo by ref In and Out and returns a bool; the COM side may replace
        /// the caller's reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        bool AllocationErrorExists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Void call whose only argument is the ref TableArea, so any result the caller sees comes
        /// through that reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void SetDefaultTableArea([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// Parameterless bool query answered by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        bool HasScheduleSpecificTable();

        /// <summary>
        /// Takes the selected Table by ref In and Out and returns a bool; the caller's Table
        /// variable may be replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        bool DetectTableAreaSpan([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);

        /// <summary>
        /// Parameterless bool query answered by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ContainsGroup();

        /// <summary>
        /// Takes no arguments, unlike Remove, which names a single item through a ref VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void RemoveTables();

        /// <summary>
        /// objNewTable is Optional and carries IDispatchConstantAttribute, which marks its default
        /// as an IDispatch constant. Being ref In and Out, it may come back holding a different
        /// Table.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void BreakDownGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Table objNewTable);

        /// <summary>
        /// Returns an interface-marshaled Table with no input; a null pointer from the COM side
        /// arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table CoverInconsistency();

        /// <summary>
        /// Returns a VARIANT unwrapped into object, so the CLR type of the result follows the
        /// VARIANT type the COM side picks. VT_EMPTY gives null, VT_BSTR gives a string and VT_BOOL
        /// gives a bool, so test the type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RefreshTablesState();

        /// <summary>
        /// Returns a BSTR with no input; CalculatedGroupName has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GenerateGroupTableName();

        /// <summary>
        /// Same ref TableArea, bool-result shape as the other GetMultipleSelected queries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        bool GetMultipleSelectedClosed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);

        /// <summary>
        /// The argument order is the same as NewGroupTable, maximum before minimum, with the
        /// session ID appended last. The unqualified return type Table resolves to MelveLix.Table
        /// inside this namespace.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, 
                                                             [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I2)] short intMaxCovers, 
                                                             [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I2)] short intMinCovers, 
                                                             [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, 
                                                             [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// Takes and returns nothing; its effect is held inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void SetScheduleSpecificMode();

        /// <summary>
        /// blnClosed goes by value as a VARIANT_BOOL, followed by the area ID as a BSTR; neither
        /// can be changed by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void ClosedSwitch([global::System.Runtime.InteropServices.InAttribute()] bool blnClosed, 
                       [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Parameterless bool query answered by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        bool ContainsScheduleSpecificComponent();

        /// <summary>
        /// Returns MelveLix.Tables, the same type as GetVTPSelectedTables, as a separate
        /// interface-marshaled reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Tables Clone();

        /// <summary>
        /// Unlike LoadFromLayoutIDNew, blnScheduleSpecificNew is passed by value here, so the COM
        /// side cannot report a changed value through it. blnVersionSpecific defaults to false.
        /// strSessionID is Optional without a default value, and strMasterLayoutID defaults to an
        /// empty string. The connection stays an Optional ref that may be replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        void LoadFromLayoutIDNewEX([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnScheduleSpecificNew, 
                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnVersionSpecific, 
                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, 
                                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// The first five parameters match SetNewTableProperties. Three Optional ref parameters
        /// follow, defaulting to false, false and an empty string, and the COM object can write new
        /// values back into each of the caller's variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table SetNewTablePropertiesEX([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, 
                                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, 
                                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int lngXCoordinate, 
                                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int lngYCoordinate, 
                                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey, 
                                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificMaster, 
                                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnVersionSpecificMaster, 
                                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);

        /// <summary>
        /// Two BSTR strings in area-then-layout order; both are strings, so a swapped pair still
        /// compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void DeleteVersionSpecificTableAreaTables([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, 
                                              [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// Same parameter list as Save: a required ref connection that may be replaced and
        /// blnManageTransaction defaulting to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        void SaveVersionSpecific([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                              [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                              [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnManageTransaction);

        /// <summary>
        /// Returns a string rather than a bool, so the caller inspects the text; a null BSTR
        /// arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TableHasAllocations([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);

        /// <summary>
        /// Same BSTR-in, bool-out shape as ItemExists and NameExists, taking an ID string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        bool TableExists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);

        /// <summary>
        /// Two BSTR strings, the table ID first and the POS key second; both are strings, so the
        /// order is checked only by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        bool POSTableInUse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// Returns the same DorteTo.DatabaseItemStateEnum as State, with the same rule that unnamed
        /// integers can arrive.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();

        /// <summary>
        /// Each of these three fill-order checks takes a different ID string and returns a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        bool HasVersionSpecificFillOrders([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strVersionLayoutID);

        /// <summary>
        /// Same shape as HasVersionSpecificFillOrders, keyed on a session ID string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        bool HasScheduleSpecificFillOrders([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// Same shape as HasVersionSpecificFillOrders, keyed on a master layout ID string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        bool HasMasterSpecificFillOrders([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID);

        /// <summary>
        /// Layout ID and session ID come first as BSTRs. blnRevert and blnUseCopyFillOrders are
        /// by-value bools that both default to false when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void CreateCopyFillOrders([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnRevert, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnUseCopyFillOrders);

        /// <summary>
        /// Parameterless bool query answered by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        bool CopyFillOrdersActive();

        /// <summary>
        /// Parameterless bool query with the same signature as CopyFillOrdersActive, so swapping
        /// the two still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        bool CopyFillOrdersEnabled();

        /// <summary>
        /// Two BSTR layout IDs, the layout first and the parent second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        void RevertToParentFillOrders([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentLayoutID);

        /// <summary>
        /// Gives two results: the returned BSTR and strParentLayoutID, which is ref In and Out, so
        /// the COM object can overwrite the caller's string as well as return a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
                                       [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParentLayoutID);

        /// <summary>
        /// Looks up by a POS key string and returns an interface-marshaled Table that may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table ItemByPOSTableKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);

        /// <summary>
        /// Takes a SeatingMatchInfo by ref In and Out like AllocationErrorExists and returns a
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool ConflictOrClosed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Void call; the ref group Table is the only channel back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void BuildComponentTablesCollection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);

        /// <summary>
        /// Takes the Session by ref In and Out, then maximum before minimum covers as I2 shorts,
        /// the same order as NewGroupTable. The result Table may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, 
                                      [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I2)] short intMaxCovers, 
                                      [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I2)] short intMinCovers);

        /// <summary>
        /// The Reservations object goes by ref In and Out, so the caller's reference may be
        /// replaced after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void RemoveOccupiedTables([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservations oReservations);

        /// <summary>
        /// Takes a TableArea and an _IContext, both by ref In and Out, and returns
        /// MelveLix.TableContextAvailabilityEnum marshaled as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        MelveLix.TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea, 
                                                                                       [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);

        /// <summary>
        /// Each read of this property is a separate call to the COM getter returning a
        /// MelveLix.Tables reference, so storing it in a local avoids repeating the call inside a
        /// loop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        MelveLix.Tables OrderedByFriendlyName {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027348)]
            get;
        }

        /// <summary>
        /// Returns a BSTR with no input; same signature as GenerateGroupTableName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CalculatedGroupName();

        /// <summary>
        /// tctValue goes by value as MelveLix.TableChangeTypeEnum and cannot be changed by the
        /// call. objTable is a required ref and objGroupTable an Optional ref; the COM side may
        /// replace either.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        void PropagateTableChange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, 
                               [global::System.Runtime.InteropServices.InAttribute()] MelveLix.TableChangeTypeEnum tctValue, 
                               [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
}
}
