/*
 * Gives .NET code a typed view of a COM collection of Table objects, so it can call an existing
 * COM component through stubs the runtime builds at call time. Each member crosses the interop
 * boundary: strings travel as BSTRs, keys and loose results as VARIANTs, and Table, TableArea,
 * Session, Reservations and ADODB.Connection arguments as interface pointers. The interface is
 * ComImport and has no InterfaceType attribute, so it is treated as dual. Member order therefore
 * fixes the vtable slots used by early-bound calls, and the DispIds fix late-bound dispatch; both
 * must keep matching the COM type. Loading members take a layout or session identifier and, in
 * most cases, an optional ADO connection, while saving members take a layout identifier plus a
 * required connection. Many queries are scoped by a TableArea, a Table or a set of selected
 * tables.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// TypeLibType(16) is the TypeLibTypeFlags value FHidden, which hides the type in type-library
    /// browsers. The Guid is the interface ID the runtime asks for when a COM object is cast to
    /// this interface, so changing it makes that cast fail with InvalidCastException. Because the
    /// interface is ComImport, members must not be reordered, inserted or removed: early-bound
    /// calls go by vtable slot in declaration order. Inheriting IEnumerable lets foreach work
    /// through the redeclared GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("2389ACC9-DA18-43A3-A427-3C12B55E4E15")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Tables___v16 : System.Collections.IEnumerable {
        
        /// <summary>
        /// InternalCall marks a body the runtime supplies, here a COM call stub, and the same holds
        /// for every member below. PreserveSig is not set, so a failing HRESULT from the COM side
        /// surfaces as an exception rather than a return code. The Table is passed by reference
        /// with In and Out, so the callee may replace the object the caller's variable points to.
        /// When C# calls a ComImport member it may omit ref, but then a temporary receives any
        /// replacement and the change is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member for late-bound
        /// callers. The key is marshaled as a VARIANT (UnmanagedType.Struct), so a boxed number and
        /// a string both cross the boundary intact. Nothing here limits which key types the COM
        /// side will accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Table this[
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] {
            // The getter repeats the property's DispId, and the two must agree or late-bound and
            // early-bound callers would reach different members.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Every read of Count is a separate COM call. A loop such as for (i = 1; i &lt;= t.Count;
        /// i++) crosses the boundary on each pass, so keep the value in a local when the collection
        /// is not changing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            // This getter's DispId has to stay identical to the one on the Count property above.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the indexer, Remove takes its VARIANT key by ref. A C# caller needs an object
        /// variable, or can omit ref on this COM interface and let a temporary object hold the
        /// boxed key. The indexer and Remove both accept a VARIANT key, but their signatures alone
        /// do not show whether they interpret the same key the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard dispatch ID for a collection enumerator. The
        /// custom marshaler wraps the IEnumVARIANT returned by COM in a managed IEnumerator, and
        /// foreach over this collection uses that wrapper. The MarshalType string names the
        /// assembly that holds the marshaler, and if it cannot be loaded the failure appears when
        /// enumeration starts, not when the interface is first used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reaches the caller only as an
        /// exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// The session identifier is sent as a BSTR. The ADO connection is both Optional and ref,
        /// so a caller may leave it out or may get back a different connection object in its
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromSessionID(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Shares LoadFromSessionID's shape of a BSTR identifier plus an optional ref connection.
        /// LoadFromLayoutIDNew and LoadFromLayoutIDNewEX further down take the same layout
        /// identifier and add flags and session arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromLayoutID(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// The result type comes from DorteTo, so that interop assembly must be loadable
        /// wherever this interface is used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum State();
        
        /// <summary>
        /// The connection has no Optional attribute, so a caller must supply one, unlike the load
        /// members. blnManageTransaction takes true when omitted. The C# default and an explicit
        /// true reach the COM side as the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
        [System.Runtime.InteropServices.In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, which is the default for COM interfaces.
        /// The table number is passed as text, not as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ItemExists(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableNumber);
        
        /// <summary>
        /// The next table number comes back as a BSTR string, so a caller that needs its numeric
        /// value must parse it. A number held in a string also sorts as text, for example "10"
        /// before "9".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextTableNumber();
        
        /// <summary>
        /// Returns the next display index as a string, like GetNextTableNumber. Callers that
        /// compare or increment it must convert it first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        
        /// <summary>
        /// The Table is passed by reference with In and Out. A caller that omits ref loses any
        /// replacement the callee makes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TableIsInGroup(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objSelectedTable);
        
        /// <summary>
        /// Returns void while taking the Table by reference. Any result can only show up in the
        /// Table the caller passed, or in its variable if the callee swaps the reference, or in
        /// later calls on this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNewTableID(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objOldTable);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL marshaled to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AllHidden();
        
        /// <summary>
        /// Looks up a Table by an identifier sent as a BSTR. GetTableFromKey and ItemByPOSTableKey
        /// look tables up by other identifiers, so the right lookup depends on which string the
        /// caller holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTableFromID(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// Collection-wide check with no arguments, returning a VARIANT_BOOL marshaled to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AllTablesHaveTableArea();
        
        /// <summary>
        /// Same shape as AllTablesHaveTableArea: no inputs and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AllTablesHaveServingArea();
        
        /// <summary>
        /// Returns a Table interface pointer, wrapped by the runtime in a callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();
        
        /// <summary>
        /// blnScheduleSpecificNew is passed by reference with a default of false, so the callee may
        /// change the caller's flag. strSessionID is Optional but has no DefaultParameterValue, so
        /// an omitted argument gets the compiler's default for a string rather than a value
        /// declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromLayoutIDNew(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnScheduleSpecificNew, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Marks its flag with Optional and DefaultParameterValue(true), where Save uses C# default
        /// syntax, and both omit to true. The session identifier is passed by reference, so the
        /// callee may write a different string back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVTPScheduleSpecific(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool blnManageTransaction, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Checks a table name sent as a BSTR and returns a VARIANT_BOOL marshaled to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool NameExists(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableName);
        
        /// <summary>
        /// Key-based lookup, one of three Table lookups that take different identifier strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTableFromKey(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Table number, VTP table ID and key go across as BSTR strings, and the coordinates as
        /// 32-bit ints. COM binds arguments by position, so swapping the two coordinates or two of
        /// the strings compiles but sends the wrong values. SetNewTablePropertiesEX takes the same
        /// leading arguments and adds three optional ref parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table SetNewTableProperties(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, 
        [System.Runtime.InteropServices.In()] int lngXCoordinate, 
        [System.Runtime.InteropServices.In()] int lngYCoordinate, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Returns bool, while DeleteVersionSpecificTableAreaTables with a similar table-area
        /// argument returns void. Only this one gives the caller a result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteTableAreaTables(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// The table area is named by its identifier string here, while VTPSelectAll takes a
        /// TableArea object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VTPDeselectByTableArea(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes no arguments, so whatever it changes is state held inside the COM collection,
        /// which later selection queries such as TableSelected read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VTPSelectNone();
        
        /// <summary>
        /// Takes the TableArea by ref with In and Out, so the callee may replace the caller's
        /// TableArea reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VTPSelectAll(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// The argument may be left out, in which case the declared default string is sent as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TableSelected(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID = "");
        
        /// <summary>
        /// Queries group presence within one TableArea passed by reference, returning a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasGroups(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Takes the group Table by reference and returns nothing. AddComponentTablesEx below adds
        /// one optional flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddComponentTables(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// blnVTPDesignMode is an optional ref bool that defaults to true, so leaving it out is not
        /// the same as passing false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddComponentTablesEx(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnVTPDesignMode);
        
        /// <summary>
        /// Min covers come back as a string, not a number, and need parsing before any arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Max covers also come back as a string. The two calls give the bounds separately, so a
        /// caller comparing them must parse both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// One of the GetMultipleSelected queries, which each take a TableArea by reference; the
        /// later ones are Closed and TableContextAvailability.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMultipleSelectedSmoking(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Same shape as GetMultipleSelectedSmoking: a TableArea by ref in, a VARIANT_BOOL out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMultipleSelectedReservedForSession(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Another member of the same family, with a TableArea by ref in and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMultipleSelectedHidden(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Takes a second collection, of the Tables interface type, by reference, and returns a
        /// single Table. The callee may replace the caller's Tables reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table ExistingGrouping(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables);
        
        /// <summary>
        /// The cover counts are 16-bit shorts, so each must fit in -32768 to 32767, and a C# int
        /// argument needs an explicit cast. Max comes before Min. Because binding is positional,
        /// swapping them compiles and silently sends reversed bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewGroupTable(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, 
        [System.Runtime.InteropServices.In()] short intMaxCovers, 
        [System.Runtime.InteropServices.In()] short intMinCovers, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Returns a collection typed as Tables, not as this interface, so a caller needs a cast to
        /// reach these members through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();
        
        /// <summary>
        /// The SeatingMatchInfo is passed by ref with In and Out, as in ConflictOrClosed below,
        /// which takes the same argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AllocationErrorExists(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Returns void and takes the TableArea by reference, so any effect shows in the
        /// collection's later answers or in the TableArea object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultTableArea(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Collection-wide bool query with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasScheduleSpecificTable();
        
        /// <summary>
        /// Takes the selected Table by reference and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectTableAreaSpan(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objSelectedTable);
        
        /// <summary>
        /// Takes no arguments and returns a bool. ContainsScheduleSpecificComponent further down
        /// has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ContainsGroup();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect on Count and on enumeration can only
        /// be seen by reading them again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTables();
        
        /// <summary>
        /// IDispatchConstant marks the optional Table parameter's default as a dispatch constant,
        /// which compilers and late-bound callers use when the argument is omitted. A caller that
        /// passes a variable may find it replaced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BreakDownGroup(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant] ref Table objNewTable);
        
        /// <summary>
        /// Returns a Table, not a bool, so the caller gets an object back rather than a yes or no
        /// answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table CoverInconsistency();
        
        /// <summary>
        /// The result is a VARIANT marshaled to object, so the managed type depends on what the COM
        /// side puts in it. A caller should test the type, for example with is or as, before using
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RefreshTablesState();
        
        /// <summary>
        /// Returns a BSTR name. Compare CalculatedGroupName, which also returns a group name string
        /// and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GenerateGroupTableName();
        
        /// <summary>
        /// Closed-state member of the GetMultipleSelected family, with the same TableArea by ref in
        /// and bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMultipleSelectedClosed(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Same argument order as NewGroupTable, Max covers before Min as shorts, with a session
        /// identifier added at the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, 
        [System.Runtime.InteropServices.In()] short intMaxCovers, 
        [System.Runtime.InteropServices.In()] short intMinCovers, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is held in the collection's own
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScheduleSpecificMode();
        
        /// <summary>
        /// The bool comes first and the table-area identifier second. Both are In only, so nothing
        /// is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClosedSwitch(
        [System.Runtime.InteropServices.In()] bool blnClosed, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// No-argument bool query, like ContainsGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ContainsScheduleSpecificComponent();
        
        /// <summary>
        /// Returns a new Tables reference, but the signature does not show whether the Table
        /// objects inside are shared with this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables Clone();
        
        /// <summary>
        /// Unlike LoadFromLayoutIDNew, both flags here are passed by value, so the callee cannot
        /// write them back. strMasterLayoutID comes last with a C# default, so callers giving it by
        /// position must supply every earlier argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromLayoutIDNewEX(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool blnScheduleSpecificNew, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool blnVersionSpecific, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID = "");
        
        /// <summary>
        /// The three trailing ref parameters are optional with defaults of false, false and the
        /// declared string. Because they are ref, passing variables lets the callee overwrite the
        /// caller's flags and session identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, 
        [System.Runtime.InteropServices.In()] int lngXCoordinate, 
        [System.Runtime.InteropServices.In()] int lngYCoordinate, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnScheduleSpecificMaster, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnVersionSpecificMaster, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Takes the table-area and layout identifiers as BSTR strings and returns void, unlike
        /// DeleteTableAreaTables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteVersionSpecificTableAreaTables(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// Same signature as Save: a required ref connection and a transaction flag that defaults
        /// to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVersionSpecific(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
        [System.Runtime.InteropServices.In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Despite its name, the result is a BSTR string and not a bool, so callers must read the
        /// returned text and not test it as true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TableHasAllocations(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Existence check by table identifier, where ItemExists takes a table number and
        /// NameExists a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TableExists(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// Takes the table identifier first and the POS table key second, both BSTR strings, and
        /// returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool POSTableInUse(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <summary>
        /// This returns the same DorteTo enum type as State, and carries the same assembly
        /// dependency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum FillOrderState();
        
        /// <summary>
        /// The fill-order presence queries each take a different identifier: version layout here,
        /// then session, then master layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasVersionSpecificFillOrders(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVersionLayoutID);
        
        /// <summary>
        /// Session-scoped counterpart of HasVersionSpecificFillOrders, returning a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasScheduleSpecificFillOrders(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Master-layout counterpart in the same family of three queries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasMasterSpecificFillOrders(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID);
        
        /// <summary>
        /// Both trailing flags default to false and are passed by value. Giving
        /// blnUseCopyFillOrders by position requires giving blnRevert first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateCopyFillOrders(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, 
        [System.Runtime.InteropServices.In()] bool blnRevert = false, 
        [System.Runtime.InteropServices.In()] bool blnUseCopyFillOrders = false);
        
        /// <summary>
        /// No-argument bool query about copy fill orders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyFillOrdersActive();
        
        /// <summary>
        /// Separate from CopyFillOrdersActive, and the signatures do not show how the two relate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyFillOrdersEnabled();
        
        /// <summary>
        /// Layout first, parent layout second, both as BSTR strings. Swapping them compiles but
        /// passes the identifiers reversed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RevertToParentFillOrders(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentLayoutID);
        
        /// <summary>
        /// Returns one layout identifier and can also write another into strParentLayoutID by
        /// reference, so a caller wanting both must pass a variable and not omit ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParentLayoutID);
        
        /// <summary>
        /// Lookup by POS table key, returning a Table interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table ItemByPOSTableKey(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <summary>
        /// Same SeatingMatchInfo by ref input as AllocationErrorExists, returning a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ConflictOrClosed(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Takes the group Table by reference and returns nothing. Any collection it builds is not
        /// returned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BuildComponentTablesCollection(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// Takes a Session by reference and the cover bounds as shorts, Max before Min, the same
        /// order as NewGroupTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTable(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, 
        [System.Runtime.InteropServices.In()] short intMaxCovers, 
        [System.Runtime.InteropServices.In()] short intMinCovers);
        
        /// <summary>
        /// Takes a Reservations object by reference and returns nothing, so this collection's
        /// contents must be read again to see the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveOccupiedTables(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservations oReservations);
        
        /// <summary>
        /// The result is an enum marshaled as its underlying integer. The _IContext argument is
        /// passed by ref with In and Out, so the callee may replace the caller's context reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Each read of this property is a COM call returning a Tables reference. Store it when it
        /// is used more than once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        Tables OrderedByFriendlyName {
            // The getter's DispId must match the property's DispId declared just above.
            [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a name string and takes no inputs. Compare GenerateGroupTableName, which has the
        /// same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CalculatedGroupName();
        
        /// <summary>
        /// The change type is an enum passed by value as its integer. The group Table is an
        /// optional ref, so leaving it out and passing a variable differ only in whether the caller
        /// can see a replaced reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropagateTableChange(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, 
        [System.Runtime.InteropServices.In()] TableChangeTypeEnum tctValue, 
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
