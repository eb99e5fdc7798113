/*
 * Declares the managed shape of a COM dual interface so that .NET code can call a native
 * collection object: reach its items by key, read a count, walk it with foreach, and pass load,
 * save, selection and query requests to it. No member has a body. Each is marked InternalCall, so
 * the runtime-callable wrapper forwards every call to the COM object and converts arguments as the
 * MarshalAs, In, Out and Optional attributes on each parameter direct. Any state lives in the COM
 * object behind the wrapper, not in this declaration, and no call order is enforced on the managed
 * side. Because the interface is bound by vtable slot and by DispId, the order of members and
 * every DispId here must keep matching the COM type.
 */
namespace MelveLix {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the type is defined in COM. Casting a COM object to this
    /// interface therefore triggers QueryInterface with the GUID below, and changing that GUID
    /// makes such casts fail with InvalidCastException. FHidden only marks the type as hidden in
    /// type browsers and has no effect on calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9D09B729-EA60-4D37-809D-09D484AEFCA4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Tables___v19 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The Table is passed by reference with both In and Out, so the COM side receives the
        /// caller's object and may write a different interface pointer back; after the call the
        /// caller's variable holds whatever the callee left there. Since C# 4 the ref keyword may
        /// be left off when calling a COM import method, in which case the compiler uses a
        /// temporary and any written-back value is dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// DispId 0 marks the default member, which late-bound callers reach when they index the
        /// object without naming a member. Because it is declared as a plain method, C# code must
        /// call get_Item by name rather than use indexer syntax. The key travels as a VARIANT, so
        /// its managed type decides the variant type: the int 3 is sent as VT_I4 holding 3, while
        /// the string "3" is sent as VT_BSTR, and the COM side receives two different kinds of
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// A read-only count exposed as a property. The getter repeats the property's DispId so
        /// that late-bound and early-bound reads reach the same accessor, and the value is carried
        /// as a 32-bit signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Takes the same by-reference VARIANT key form as get_Item, so the difference between int
        /// and string keys applies here as well, and the callee may also change the caller's key
        /// variable on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaler
        /// wraps the IEnumVARIANT that the COM object returns in a managed IEnumerator, which is
        /// what lets foreach walk the collection. Each element arrives typed as object and has to
        /// be cast to the expected interface before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any work happens inside the COM object and
        /// the managed caller sees only an exception if the call returns a failure HRESULT. Calling
        /// it does not release the runtime wrapper; Marshal.ReleaseComObject is still what drops
        /// the managed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Terminate();
        
        /// <summary>
        /// The session id crosses as a BSTR that the marshaler allocates and frees. The connection
        /// is Optional, In and Out: C# callers may leave it out, and when it is supplied the COM
        /// side may write back another connection object, which the caller's variable then holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void LoadFromSessionID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Has the same parameter shape as LoadFromSessionID but takes a layout id. The connection
        /// is again optional and written back by reference, so a connection variable shared with
        /// other code may refer to a different object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void LoadFromLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Returns a DorteTo.DatabaseItemStateEnum. COM enums are carried as 32-bit integers, so a
        /// value that the managed enum does not name still arrives as a cast integer rather than
        /// causing an error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        DorteTo.DatabaseItemStateEnum State();
        
        /// <summary>
        /// blnManageTransaction has a C# default, so it is true when omitted. Like the other bool
        /// parameters here it crosses as a VARIANT_BOOL, in which true is -1 and false is 0. Unlike
        /// the Load methods, the connection is required, though it is still passed In and Out by
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);
        
        /// <summary>
        /// The number is passed as a string, not an integer, so "7" and "07" are different BSTRs;
        /// how they are compared is up to the COM object. The VARIANT_BOOL result becomes a managed
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool ItemExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableNumber);
        
        /// <summary>
        /// The next number comes back as a BSTR converted to a managed string. Code that needs
        /// arithmetic on it must parse it first, and int.Parse throws if the text is not a valid
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextTableNumber();
        
        /// <summary>
        /// Like GetNextTableNumber, this returns text. Sorting such values as strings puts "10"
        /// before "9", so parse them first whenever numeric order matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        
        /// <summary>
        /// The selected table is passed In and Out, so even this bool query can replace the
        /// caller's table reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool TableIsInGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objSelectedTable);
        
        /// <summary>
        /// Returns nothing. The only value that can flow back to the caller is through objOldTable,
        /// which is In and Out, so the caller must read its own variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void GetNewTableID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objOldTable);
        
        /// <summary>
        /// A parameterless query whose VARIANT_BOOL result maps -1 to true and 0 to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool AllHidden();
        
        /// <summary>
        /// The id is a BSTR passed by value, so the caller's string variable cannot be changed. The
        /// result is a Table interface pointer wrapped in a runtime-callable wrapper, and it is a
        /// null reference if the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTableFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// A parameterless bool query with the same marshaling as AllHidden. It sits next to
        /// AllTablesHaveServingArea, which has an identical signature, so the two are easy to swap
        /// by mistake.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool AllTablesHaveTableArea();
        
        /// <summary>
        /// Identical in shape to AllTablesHaveTableArea. Only the DispId and the vtable slot tell
        /// the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool AllTablesHaveServingArea();
        
        /// <summary>
        /// Returns a Table interface. A COM method may legally return a null interface pointer, so
        /// test the result for null before calling members on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetFirstNonHiddenTable();
        
        /// <summary>
        /// blnScheduleSpecificNew is ref, In and Out with a default of false: an omitted argument
        /// sends false, and a supplied variable may be changed by the callee. strSessionID is
        /// Optional but has no declared default value. In LoadFromLayoutIDNewEX the same flag is
        /// passed by value and cannot be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void LoadFromLayoutIDNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// The order differs from Save: the transaction flag comes third, followed by a
        /// by-reference session id, and both are optional, so named arguments are the clearest way
        /// to supply only the session id. The session id is In and Out, so the caller's string
        /// variable may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void SaveVTPScheduleSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnManageTransaction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Takes the name as a BSTR by value and returns a bool. Case and whitespace handling in
        /// the comparison belong to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        bool NameExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableName);
        
        /// <summary>
        /// Looks up a table by a plain BSTR rather than by the VARIANT used in get_Item, so a
        /// numeric key must be formatted as a string before the call. The returned Table should be
        /// checked for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTableFromKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Takes five positional inputs: two strings, x and y as 32-bit ints, and a key string. A
        /// coordinate held in a long has to fit between -2,147,483,648 and 2,147,483,647 before it
        /// is cast to int. Returns a Table interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table SetNewTableProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Takes a table area id by value and returns a bool. Compare
        /// DeleteVersionSpecificTableAreaTables, which also takes a layout id and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool DeleteTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes a table area id by value and returns nothing, so its effect can be observed only
        /// through later queries such as TableSelected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void VTPDeselectByTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes no input and gives no output. It is the parameterless counterpart of VTPSelectAll,
        /// which needs a TableArea.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void VTPSelectNone();
        
        /// <summary>
        /// The TableArea goes In and Out by reference, so the callee may replace the caller's area
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void VTPSelectAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// strTableAreaID has a C# default, so TableSelected() with no argument sends the declared
        /// default string as the area id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        bool TableSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID = "");
        
        /// <summary>
        /// Takes the TableArea In and Out and returns a bool. As with the other ref arguments, the
        /// caller's area variable may be reassigned by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        bool HasGroups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Takes one group Table In and Out. AddComponentTablesEx has the same first parameter and
        /// adds a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void AddComponentTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// blnVTPDesignMode defaults to true, so AddComponentTablesEx(ref t) behaves as if true had
        /// been passed. Because the flag is ref, a supplied variable may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddComponentTablesEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool blnVTPDesignMode);
        
        /// <summary>
        /// The minimum comes back as a string, not a number. Compared as text, "12" sorts before
        /// "9", so parse it before using it in any range check against
        /// GetMultipleSelectedMaxCovers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Returns text like GetMultipleSelectedMinCovers and takes the same TableArea In and Out.
        /// The two values need parsing before they can be checked against each other, for example
        /// that 2 is below 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// One of several bool queries over the selection within a TableArea. Each takes the area
        /// In and Out, so any of them may reassign the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        bool GetMultipleSelectedSmoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Has the same signature and marshaling as GetMultipleSelectedSmoking; only the DispId
        /// differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        bool GetMultipleSelectedReservedForSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Has the same signature as the neighbouring GetMultipleSelected queries and returns a
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        bool GetMultipleSelectedHidden([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Takes a Tables reference, which is a different type from Tables___v19 as declared here,
        /// In and Out, and returns a Table interface that may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table ExistingGrouping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables);
        
        /// <summary>
        /// The covers are 16-bit shorts, maximum first and minimum second, so (layout, 8, 2, id)
        /// sends 8 as intMaxCovers and 2 as intMinCovers. Values above 32,767 do not fit: a checked
        /// cast of 40000 throws OverflowException, while an unchecked cast wraps it to -25,536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes no input and returns another Tables interface. Test it for null before
        /// enumerating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables GetVTPSelectedTables();
        
        /// <summary>
        /// SeatingMatchInfo is passed In and Out, so besides the bool result the callee may hand
        /// back a different info object through the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        bool AllocationErrorExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Returns nothing. The TableArea argument is In and Out, so the only managed-visible
        /// output is a possible replacement of that reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void SetDefaultTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// A parameterless bool query with the same marshaling as the other Has and All queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        bool HasScheduleSpecificTable();
        
        /// <summary>
        /// Takes the selected table In and Out and returns a bool, the same shape as
        /// TableIsInGroup, with which it can easily be confused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        bool DetectTableAreaSpan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objSelectedTable);
        
        /// <summary>
        /// A parameterless bool query that carries its own DispId, distinct from HasGroups, which
        /// needs a TableArea.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ContainsGroup();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Count and enumeration read afterwards reflect
        /// whatever the COM object then reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void RemoveTables();
        
        /// <summary>
        /// objNewTable is optional and carries IDispatchConstant, which means that when it is
        /// omitted the marshaler passes a dispatch wrapper around a null object rather than a
        /// missing value. When a variable is supplied it is In and Out and may be reassigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void BreakDownGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Table objNewTable);
        
        /// <summary>
        /// Takes no input and returns a Table interface, which is null if the COM object returns a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table CoverInconsistency();
        
        /// <summary>
        /// The result is a VARIANT surfaced as object, so its runtime type depends on the variant
        /// type: VT_EMPTY arrives as null, VT_NULL as DBNull.Value and VT_I4 as a boxed int. Check
        /// the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RefreshTablesState();
        
        /// <summary>
        /// Takes no input and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GenerateGroupTableName();
        
        /// <summary>
        /// Has the same signature as the other GetMultipleSelected bool queries, taking the
        /// TableArea In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        bool GetMultipleSelectedClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea);
        
        /// <summary>
        /// Has the parameters of NewGroupTable plus a trailing session id string. The same short
        /// limits apply: covers above 32,767 cannot be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table NewScheduleSpecificGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any mode it sets lives in the COM object and
        /// is visible only through later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void SetScheduleSpecificMode();
        
        /// <summary>
        /// The bool comes first and crosses as a VARIANT_BOOL, so true is sent as -1; the area id
        /// that follows is a BSTR passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void ClosedSwitch([System.Runtime.InteropServices.InAttribute()] bool blnClosed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// A parameterless bool query; its result maps from VARIANT_BOOL like the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        bool ContainsScheduleSpecificComponent();
        
        /// <summary>
        /// Returns a Tables interface. How much is shared between the original and the copy is
        /// decided by the COM object, so do not assume that Table items differ between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables Clone();
        
        /// <summary>
        /// The two bool flags are passed by value with a default of false, so unlike
        /// LoadFromLayoutIDNew nothing is written back to them. strSessionID is Optional without a
        /// default, and strMasterLayoutID uses C# default syntax. Calling it with only the layout
        /// id sends false for both flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        void LoadFromLayoutIDNewEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnScheduleSpecificNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnVersionSpecific, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID = "");
        
        /// <summary>
        /// Extends SetNewTableProperties with three trailing ref parameters that are optional and
        /// default to false, false and an empty string. All three are In and Out, so variables the
        /// caller supplies may be changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table SetNewTablePropertiesEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificMaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnVersionSpecificMaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Takes two BStr ids by value and returns nothing. Argument order matters because both
        /// parameters are strings: the area id comes first and the layout id second, and the
        /// compiler cannot catch them swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void DeleteVersionSpecificTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// Has the same signature as Save, including blnManageTransaction defaulting to true, so
        /// the two differ only in DispId and vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        void SaveVersionSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Returns a BSTR converted to a string rather than a bool, so the caller has to read the
        /// returned text instead of testing it as true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TableHasAllocations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes an id string by value and returns a bool. ItemExists takes a number string and
        /// NameExists takes a name, so pick the method that matches the kind of string being
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        bool TableExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// Both arguments are BStr strings passed by value, with the table id first and the POS
        /// table key second. Being the same type, a swap would compile without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        bool POSTableInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <summary>
        /// Returns the same enum type as State, carried as a 32-bit integer, so values outside the
        /// named members still arrive as numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();
        
        /// <summary>
        /// Takes a single layout id string and returns a bool, like the two Has…FillOrders methods
        /// that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        bool HasVersionSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVersionLayoutID);
        
        /// <summary>
        /// Has the same shape as HasVersionSpecificFillOrders but takes a session id, which is also
        /// a string, so passing the wrong id type is not caught at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        bool HasScheduleSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Takes a master layout id and completes the trio of bool fill order queries that share
        /// one signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        bool HasMasterSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID);
        
        /// <summary>
        /// The two trailing bools default to false, so CreateCopyFillOrders(a, b) sends false for
        /// both blnRevert and blnUseCopyFillOrders. To set only the second flag, name it rather
        /// than passing it by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void CreateCopyFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] bool blnRevert = false, [System.Runtime.InteropServices.InAttribute()] bool blnUseCopyFillOrders = false);
        
        /// <summary>
        /// A parameterless bool query; CopyFillOrdersEnabled has the same signature on the next
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        bool CopyFillOrdersActive();
        
        /// <summary>
        /// Has the same signature as CopyFillOrdersActive, so only the name and slot separate them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        bool CopyFillOrdersEnabled();
        
        /// <summary>
        /// Takes two layout id strings by value and returns nothing: the layout comes first and the
        /// parent second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        void RevertToParentFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentLayoutID);
        
        /// <summary>
        /// Returns two values: the function result is one layout id, and strParentLayoutID is In
        /// and Out, so the caller's variable receives whatever the callee writes back. Read both
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParentLayoutID);
        
        /// <summary>
        /// Finds a table by POS key string and returns a Table interface that may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table ItemByPOSTableKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <summary>
        /// Has the same shape as AllocationErrorExists: SeatingMatchInfo is passed In and Out and a
        /// VARIANT_BOOL is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool ConflictOrClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Returns nothing. The group Table is In and Out, so any change visible to the caller
        /// comes through that reference or through later queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void BuildComponentTablesCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// Session is passed In and Out, followed by the maximum then the minimum covers as 16-bit
        /// shorts, in the same order as NewGroupTable. The result is a Table interface that may be
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table GetTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers);
        
        /// <summary>
        /// Reservations is passed In and Out and nothing is returned. Count read after the call
        /// shows whatever the COM object then reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void RemoveOccupiedTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservations oReservations);
        
        /// <summary>
        /// Both arguments are In and Out interface references that the callee may replace. The enum
        /// result is carried as a 32-bit integer like the other enum returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableArea objTableArea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// A read-only property backed by a COM getter. Each read is a separate cross-boundary
        /// call, so keep the returned Tables in a local when it is used repeatedly, for example in
        /// a loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        Tables OrderedByFriendlyName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no input and returns a BSTR as a managed string. It sits next to
        /// GenerateGroupTableName, which has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CalculatedGroupName();
        
        /// <summary>
        /// The first Table and the optional group Table are both In and Out, while the change type
        /// enum goes by value as a 32-bit integer. If objGroupTable is omitted, no managed variable
        /// is there to receive a written-back group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        void PropagateTableChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.InAttribute()] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
