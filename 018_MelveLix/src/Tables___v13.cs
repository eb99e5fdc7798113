/*
 * Declares the managed view of a COM collection interface, so .NET code can call an existing COM
 * component that holds Table objects. No member has a managed body. Calls go through the runtime
 * callable wrapper, which marshals strings as BSTRs, object arguments as VARIANTs, and Table,
 * TableArea, Tables, Session, Reservations and ADODB.Connection arguments as interface pointers.
 * The interface is marked ComImport with no InterfaceType attribute, so it is treated as dual. The
 * declaration order of members therefore fixes the vtable slots used for early-bound calls, and
 * the DispId values identify members to IDispatch-based callers. The DispId -4 enumerator makes
 * foreach work over the collection, and the DispId 0 indexer is its default member.
 */
namespace MelveLix {
    /// <summary>
    /// ComImport tells the runtime that a COM object, not managed code, implements this interface.
    /// The GUID below is the interface ID the wrapper asks for through QueryInterface, so a cast
    /// from the COM object throws InvalidCastException unless the object reports that exact GUID.
    /// Inserting, removing or reordering members moves later members to different vtable slots, and
    /// early-bound calls would then reach the wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("DEE4A24A-708D-4E11-A8B9-1A8F7CC756B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    public interface Tables___v13 : System.Collections.IEnumerable {
        /// <summary>
        /// The table is passed by reference with In and Out. The interface pointer goes in, and
        /// whatever the COM side leaves in the slot is copied back to the caller's variable. The
        /// caller's reference can therefore point to a different object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable);
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so IDispatch callers can index the
        /// collection object directly. The key is marshalled as a VARIANT (UnmanagedType.Struct),
        /// so any boxed value, such as an int or a string, can be passed. How the COM side resolves
        /// that value to a table is not expressed in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        MelveLix.Table this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] {
            // The getter repeats DispId 0 and returns an interface pointer. A null pointer from
            // the COM side arrives as null, and the runtime wraps any other pointer in a wrapper
            // that is then cast to Table.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so the count cannot be set through this interface. The value
        /// is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// The key is a VARIANT passed by reference. Because the interface is ComImport, C# allows
        /// the caller to omit the ref keyword and pass a plain value; the compiler then builds a
        /// temporary, and any value the COM side writes back is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler turns the COM
        /// enumerator it receives into a System.Collections.IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach over this interface binds here. Items come back
        /// typed as object and must be cast to Table before Table members can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes nothing and returns nothing. As with every member here, a failure HRESULT from the
        /// COM side is turned into a managed exception, because no member uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Terminate();
        
        /// <summary>
        /// The ID is passed in as a BSTR. The connection is an optional in/out interface pointer
        /// with no default value, so a C# caller that omits it passes null. If the COM side
        /// replaces the connection, the new one is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void LoadFromSessionID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Has the same shape as LoadFromSessionID: an ID string passed in, plus an optional
        /// connection that is null when omitted and copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void LoadFromLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Declared as a method rather than a property, so it needs parentheses. The result is an
        /// enum type from the DorteTo interop assembly and is marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        DorteTo.DatabaseItemStateEnum State();
        
        /// <summary>
        /// Unlike the loaders, the connection here is not optional, so every caller must supply
        /// one. blnManageTransaction uses a C# default, so omitting it passes true. The bool is
        /// marshalled with the COM interop default, VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction= true);
        
        /// <summary>
        /// The result is marshalled as VARIANT_BOOL and converted to a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool ItemExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableNumber);
        
        /// <summary>
        /// The next number comes back as a string, not an integer, so a caller that needs
        /// arithmetic must parse it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextTableNumber();
        
        /// <summary>
        /// Also returns a string, so ordering or incrementing the index on the managed side needs a
        /// parse first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextDisplayIndex();
        
        /// <summary>
        /// The table is passed as an in/out reference, so the caller's variable can be replaced by
        /// the COM side even though the answer is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool TableIsInGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);
        
        /// <summary>
        /// Returns nothing. Any result can reach the caller only through the in/out table reference
        /// or through state held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void GetNewTableID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objOldTable);
        
        /// <summary>
        /// Takes no arguments. The answer depends only on the collection's current contents on the
        /// COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool AllHidden();
        
        /// <summary>
        /// The result is an interface pointer, so the caller must allow for null as well as a
        /// Table. Lookup by ID is a separate entry point from GetTableFromKey and from the default
        /// indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTableFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool AllTablesHaveTableArea();
        
        /// <summary>
        /// Has the same shape as AllTablesHaveTableArea: no arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool AllTablesHaveServingArea();
        
        /// <summary>
        /// The result is an interface pointer that may be null, so callers should check it before
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetFirstNonHiddenTable();
        
        /// <summary>
        /// blnScheduleSpecificNew is an optional in/out bool whose default comes from
        /// DefaultParameterValue(false). strSessionID is optional with no default, so omitting it
        /// passes default(string), which is null, and it is marshalled as a null BSTR. For example,
        /// a call with only a layout ID passes a null connection, false and a null session ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void LoadFromLayoutIDNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// blnManageTransaction gets its default of true from attributes rather than C# syntax,
        /// which has the same effect for callers. strSessionID is an optional in/out BSTR. Omitting
        /// it passes null, and any string the COM side sets is copied back into the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void SaveVTPScheduleSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnManageTransaction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Takes the name as a BSTR and returns VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        bool NameExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableName);
        
        /// <summary>
        /// Lookup by key is a separate entry point from GetTableFromID, and the two take different
        /// strings. The result may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTableFromKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// The number, table ID and key are BSTRs, and the coordinates are 32-bit ints. The COM
        /// side returns a Table interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table SetNewTableProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey);
        
        /// <summary>
        /// Takes an area ID string and returns a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool DeleteTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes the area ID by value as a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void VTPDeselectByTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void VTPSelectNone();
        
        /// <summary>
        /// Unlike VTPDeselectByTableArea, which takes an ID string, this takes the area object as
        /// an in/out interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void VTPSelectAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// The area ID has a C# default, so it may be omitted and the call passes an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        bool TableSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID= "");
        
        /// <summary>
        /// The area is an in/out interface reference, so the caller's variable can be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        bool HasGroups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// The group table is passed in/out, and the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void AddComponentTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
        
        /// <summary>
        /// Differs from AddComponentTables only by the optional in/out blnVTPDesignMode flag. Its
        /// default is true, so omitting the flag passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddComponentTablesEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool blnVTPDesignMode);
        
        /// <summary>
        /// The result is a BSTR even though it carries a cover value, so callers parse it before
        /// comparing it with numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMinCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Has the same shape as GetMultipleSelectedMinCovers and returns the value as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMultipleSelectedMaxCovers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Takes the area as an in/out reference and returns VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        bool GetMultipleSelectedSmoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Has the same shape as the other GetMultipleSelected bool queries: the area passed in/out
        /// and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        bool GetMultipleSelectedReservedForSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Has the same signature shape as GetMultipleSelectedSmoking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        bool GetMultipleSelectedHidden([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Takes another collection of this same interface type by reference and returns a single
        /// Table pointer, which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table ExistingGrouping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables);
        
        /// <summary>
        /// Covers are 16-bit shorts, so values must fit between -32768 and 32767. The maximum comes
        /// before the minimum, so swapping the arguments compiles but passes the values in the
        /// wrong order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table NewGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Returns a new interface pointer of the collection type, wrapped on the managed side like
        /// any other COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Tables GetVTPSelectedTables();
        
        /// <summary>
        /// The match info object is passed in/out, so the caller's variable can be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        bool AllocationErrorExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// The area is passed as an in/out interface reference, and the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void SetDefaultTableArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        bool HasScheduleSpecificTable();
        
        /// <summary>
        /// The table is passed in/out, and the answer comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        bool DetectTableAreaSpan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objSelectedTable);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ContainsGroup();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void RemoveTables();
        
        /// <summary>
        /// The table argument is optional, in/out and marked IDispatchConstant, which declares its
        /// omitted default as an IDispatch-typed constant rather than a plain value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void BreakDownGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Table objNewTable);
        
        /// <summary>
        /// The result is an interface pointer and may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table CoverInconsistency();
        
        /// <summary>
        /// The result is a VARIANT, converted to whatever .NET type matches its contents: for
        /// example, a VT_I4 becomes an int and a VT_BSTR becomes a string. Callers must test the
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RefreshTablesState();
        
        /// <summary>
        /// Returns the generated name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GenerateGroupTableName();
        
        /// <summary>
        /// Has the same shape as the other GetMultipleSelected bool queries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        bool GetMultipleSelectedClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea);
        
        /// <summary>
        /// Has the same parameters as NewGroupTable plus a trailing session ID. The covers are
        /// 16-bit, with the maximum first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table NewScheduleSpecificGroupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableLayout objTableLayout, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void SetScheduleSpecificMode();
        
        /// <summary>
        /// The flag comes first and the area ID second. The flag is passed by value, so nothing is
        /// copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void ClosedSwitch([System.Runtime.InteropServices.InAttribute()] bool blnClosed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        bool ContainsScheduleSpecificComponent();
        
        /// <summary>
        /// The copy is returned as a new interface pointer of the collection type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Tables Clone();
        
        /// <summary>
        /// Unlike LoadFromLayoutIDNew, blnScheduleSpecificNew is passed by value here, so the
        /// caller never sees changes to it. With only a layout ID supplied, the call passes a null
        /// connection, false for both flags, a null session ID and an empty master layout ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        void LoadFromLayoutIDNewEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnScheduleSpecificNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool blnVersionSpecific, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID= "");
        
        /// <summary>
        /// Adds three optional in/out arguments to SetNewTableProperties. The two flags default to
        /// false and the session ID to an empty string through DefaultParameterValue. Their values
        /// after the call are copied back into the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table SetNewTablePropertiesEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNextTableNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVTPTableID, [System.Runtime.InteropServices.InAttribute()] int lngXCoordinate, [System.Runtime.InteropServices.InAttribute()] int lngYCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnScheduleSpecificMaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnVersionSpecificMaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Takes both IDs by value as BSTRs and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void DeleteVersionSpecificTableAreaTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// Has the same signature as Save: the connection is required and in/out, and the
        /// transaction flag defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        void SaveVersionSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction= true);
        
        /// <summary>
        /// Returns a BSTR rather than a bool, so callers inspect the string instead of testing true
        /// or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TableHasAllocations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Takes the ID as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        bool TableExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// Both the table ID and the POS key are passed by value as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        bool POSTableInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <summary>
        /// Returns the same enum type as State, marshalled as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        DorteTo.DatabaseItemStateEnum FillOrderState();
        
        /// <summary>
        /// Takes a layout ID as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        bool HasVersionSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVersionLayoutID);
        
        /// <summary>
        /// Has the same shape as HasVersionSpecificFillOrders but takes a session ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        bool HasScheduleSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID);
        
        /// <summary>
        /// Has the same shape but takes a master layout ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        bool HasMasterSpecificFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMasterLayoutID);
        
        /// <summary>
        /// Both bools have C# defaults of false, so a call with only the two IDs passes false and
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void CreateCopyFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.InAttribute()] bool blnRevert= false, [System.Runtime.InteropServices.InAttribute()] bool blnUseCopyFillOrders= false);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        bool CopyFillOrdersActive();
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        bool CopyFillOrdersEnabled();
        
        /// <summary>
        /// Takes two IDs by value as BSTRs and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        void RevertToParentFillOrders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentLayoutID);
        
        /// <summary>
        /// Gives two outputs: the return BSTR and strParentLayoutID, which is in/out and holds
        /// whatever the COM side writes after the call. Pass a variable, not a literal, if that
        /// second value is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveFillOrderLayoutID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayoutID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParentLayoutID);
        
        /// <summary>
        /// The key is passed as a BSTR, and the result may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table ItemByPOSTableKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPOSTableKey);
        
        /// <summary>
        /// The match info is passed in/out, so the caller's variable can be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool ConflictOrClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// The group table is passed in/out, and the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void BuildComponentTablesCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
        
        /// <summary>
        /// The session is passed in/out, and the covers are 16-bit shorts with the maximum first,
        /// as in NewGroupTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table GetTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, [System.Runtime.InteropServices.InAttribute()] short intMaxCovers, [System.Runtime.InteropServices.InAttribute()] short intMinCovers);
        
        /// <summary>
        /// The reservations collection is passed as an in/out interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void RemoveOccupiedTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservations oReservations);
        
        /// <summary>
        /// Both the area and the context are in/out interface references. The result enum is
        /// marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        MelveLix.TableContextAvailabilityEnum GetMultipleSelectedTableContextAvailability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableArea objTableArea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// A read-only property that returns another collection of this interface type rather than
        /// reordering this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        MelveLix.Tables OrderedByFriendlyName {
            // The getter must carry the same DispId as the property, and it returns an interface
            // pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CalculatedGroupName();
        
        /// <summary>
        /// The change type is passed by value. The group table is optional, in/out and has no
        /// default, so omitting it passes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        void PropagateTableChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.InAttribute()] MelveLix.TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objGroupTable);
    }
}
