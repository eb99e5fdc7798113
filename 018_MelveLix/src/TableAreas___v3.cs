/*
 * Declares a COM collection interface over TableArea objects that the runtime binds to an existing
 * unmanaged object, so no member has a managed body and every call runs in native code. Callers
 * reach items through the default indexer or foreach, and load or save the set against a
 * restaurant ID and an ADO connection. Two layout string properties are read and written through
 * paired get_ and set_ methods.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, so changing it makes casts
    /// to this type fail. With no InterfaceType attribute the interface is treated as dual, and
    /// member declaration order fixes the vtable slots: inserting, removing or reordering members
    /// would send calls to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("6737187A-8506-4D28-A947-86B98DC44700")]
    public interface TableAreas___v3 : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The key travels by reference as a VARIANT, which can hold a number or a
        /// string, and the callee may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        /// <summary>
        /// DispId -4 is the standard enumerator ID. The custom marshaler wraps the returned native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void IndexTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objTables);
        /// <summary>
        /// The connection is passed by reference and marked optional in the type library, so the
        /// caller's variable may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void LoadEx([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea obj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void LoadFromRestaurantID([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateDefaultTableArea();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateNewTableArea();
        /// <summary>
        /// When a C# caller omits blnManageTransaction, the compiler inserts true at the call site,
        /// so changing this default only affects code recompiled against the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction=true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        bool ValidateNameDuplicates();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        bool ValidateNames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void SaveBackgroundImages();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void SetScheduleSpecificMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void LayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableAreas Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        void SaveDeleted([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction=true);
        /// <summary>
        /// This method and set_LayoutIDEx share one DispId because they are the read and write
        /// accessors of a single COM property, exposed as two methods rather than a C# property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LayoutIDEx();
        /// <summary>
        /// The value goes by reference as a BSTR, so the string variable passed in may hold a
        /// different value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        void set_LayoutIDEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MasterLayoutID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        void set_MasterLayoutID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        void ClearLayoutIDs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        DorteTo.DatabaseItemStateEnum State();
    }
}
