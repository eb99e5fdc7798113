/*
 * Declares managed views of COM dispatch interfaces for search keys, seated tables, seating
 * information, seating matches and security checks, so .NET code can call an existing COM
 * component through runtime callable wrappers. No method has a managed body: the runtime forwards
 * each call to the COM object. Strings cross as BSTRs, objects cross as interface pointers or
 * VARIANTs, and ref parameters go both ways, so the callee may overwrite the caller's variable.
 * Loading and saving members receive an ADODB.Connection from the caller by reference.
 */
namespace MelveLix
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime requests from the COM object when a wrapper is cast
    /// to this type, so it must match the component's type library. Members must keep this order
    /// because each maps to a vtable slot by position.
    /// </summary>
    [ComImport, Guid("2E7F849B-3777-4D70-9367-9C5E1882FDE9"), TypeLibType((short) 0x10d0)]
    public interface _SearchKey
    {
        /// <summary>
        /// Sharing its DispId with set_Value makes this the read accessor of one COM property. The
        /// returned BSTR is copied into a managed string.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Value();
        /// <summary>
        /// The new value is passed by reference, so besides setting the property the callee can
        /// also change the caller's string variable.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Value([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Ordinal();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Ordinal([In, Out] ref int p0);
    }

    /// <summary>
    /// Deriving from IEnumerable lets callers use foreach over the collection, with the enumerator
    /// supplied by the DispId -4 member below.
    /// </summary>
    [ComImport, Guid("D438C8C0-276C-42F6-A895-C35BE916FAD0"), TypeLibType((short) 0x10d0)]
    public interface _SearchKeys : IEnumerable
    {
        /// <summary>
        /// Index is passed by reference and may be written back. The item returns as an interface
        /// pointer wrapped for managed use.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SearchKey get_SafeItem([In, Out] ref int Index);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator member. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides IEnumerable.GetEnumerator so this
        /// declaration keeps its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Value and Ordinal are passed by value but Score by reference, so only Score can change
        /// in the caller after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SearchKey Add([MarshalAs(UnmanagedType.BStr), In] string Value, [In] int Ordinal, [In, Out] ref int Score);
    }

    [ComImport, Guid("9769F7D2-52B7-459E-9311-EAAFDE70B0FC"), TypeLibType((short) 0x10d0)]
    public interface _SeatedTable
    {
        /// <summary>
        /// The connection is passed by reference as an interface pointer, so the callee can replace
        /// the caller's connection variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Optional, Out] ref ADODB.Connection adoConnection);
    }

    /// <summary>
    /// Collection of SeatedTable objects, enumerable through the DispId -4 member like _SearchKeys.
    /// </summary>
    [ComImport, Guid("86CCF101-3783-428B-9198-A8625E1CBADA"), TypeLibType((short) 0x10d0)]
    public interface _SeatedTables : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref SeatedTable obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void Terminate();
        /// <summary>
        /// DispIds are numbered per interface: 0x60030008 names LoadByReservationID here but Save
        /// in _SeatedTable, so late-bound calls must go through the interface that owns the ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void LoadByReservationID([MarshalAs(UnmanagedType.BStr), In] string strReservationID, [MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Load([MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection adoConnection);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Table and Tables each pair a getter and setter under one DispId, forming read/write
    /// properties. The other members are plain methods.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("3D08E8A8-91BB-419D-B974-B281ED90F24D")]
    public interface _SeatingInformation
    {
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        void set_Table([MarshalAs(UnmanagedType.Interface), In, Out] ref Table p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Tables get_Tables();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
        void set_Tables([MarshalAs(UnmanagedType.Interface), In, Out] ref Tables p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        Table ModifyGroup();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        string GetTableID();
        /// <summary>
        /// intTotalCovers crosses as a 16-bit integer, so callers cannot pass values above 32767.
        /// objGroupTable is by reference and may be replaced.
        /// </summary>
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GroupAllocationState GetGroupAllocationState([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objGroupTable, [MarshalAs(UnmanagedType.I2), In] short intTotalCovers);
        /// <summary>
        /// The enum is forced to a 4-byte integer and passed by reference, so the callee can update
        /// the caller's state variable.
        /// </summary>
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGroupTableState([MarshalAs(UnmanagedType.I4), In, Out] ref GroupTableState oGroupTableState, [MarshalAs(UnmanagedType.Interface), In, Out] ref Table objGroupTable);
        /// <summary>
        /// The result arrives as a VARIANT converted to object, so its runtime type depends on what
        /// the COM side stores. Callers must check the type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030061)]
        object TableAllocationAreaSpan([MarshalAs(UnmanagedType.Interface), In, Out] ref Table oNewTable, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Table oCurrentTable);
    }

    [ComImport, Guid("352B27AE-6855-4C8F-BE04-F99F16C3C457"), TypeLibType((short) 0x10d0)]
    public interface _SeatingMatch
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Terminate();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTableDescription([MarshalAs(UnmanagedType.Interface), Out, In] ref Session objSession);
        /// <summary>
        /// The session is passed by reference as an interface, and intTotalCovers is limited to the
        /// 16-bit range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetNextAvailableTablesDescription([MarshalAs(UnmanagedType.Interface), Out, In] ref Session objSession, [MarshalAs(UnmanagedType.I2), In] short intTotalCovers);
        /// <summary>
        /// Covers cross as a 16-bit integer and minutes as a 32-bit integer. The description
        /// returns as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        string TableAvailabilityDescription([MarshalAs(UnmanagedType.Interface), Out, In] ref Session objSession, [MarshalAs(UnmanagedType.I2), In] short intTotalCovers, [In, MarshalAs(UnmanagedType.I4)] int lngMinutesUntilVacant);
        /// <summary>
        /// Takes no arguments, so the result depends only on state held by the COM object.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMinutesUntilTableVacant();
    }

    [ComImport, Guid("07353F8A-BC45-4D55-87CE-03BBA543A971"), TypeLibType((short) 0x10d0)]
    public interface _Security
    {
        /// <summary>
        /// A getter that takes arguments, which COM allows as a parameterized property. C# calls it
        /// as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        bool get_RightEnabledOnOneOfMyChildren([MarshalAs(UnmanagedType.BStr), In] string strResourceID, [In] UserRightsEnum urValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        bool get_OverBookingLimitOverRideMode([MarshalAs(UnmanagedType.BStr), In] string strResourceID);
        /// <summary>
        /// Unlike the matching getter, this setter has its own DispId, so it is a separate method
        /// rather than the write half of a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void SetOverBookingLimitOverRideMode([MarshalAs(UnmanagedType.BStr), In] string strResourceID, [In] bool blnLoggedOn);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UserIsInRole([MarshalAs(UnmanagedType.BStr), In] string strRoleID);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoleBookingContexts GetBookingContextsForResource([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource Resource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        void ReAssertBookingContexts();
    }
}
