/*
 * Declares three COM-imported interfaces that let managed code drive an unmanaged collection of
 * TableArea objects through a runtime callable wrapper. All three have the same members,
 * signatures and dispatch IDs and differ only in GUID, so a COM object can be cast to whichever of
 * them it answers QueryInterface for. Each call is forwarded by the runtime to the native object,
 * and the managed side holds no state of its own. The members cover indexing and enumeration,
 * loading and saving over an ADODB Connection, creating and adding items, name validation, and
 * layout ID accessors.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorteTo;

namespace MelveLix
{
    /// <summary>
    /// Because of ComImport and Guid, the runtime supplies no implementation. Casting a COM object
    /// to this type performs QueryInterface for this GUID and throws InvalidCastException if the
    /// object lacks it. With no InterfaceType attribute, the runtime treats the interface as dual,
    /// so early-bound calls use vtable slots in declaration order after IDispatch. Reordering,
    /// adding or removing members would make calls land on the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("E5C45FAE-3CAF-491B-A438-01A6DB02AE8E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface TableAreas___v0 : IEnumerable
    {
        /// <summary>
        /// DispId 0 marks this as the default member, so late-bound callers can reach it without
        /// naming it. The key is marshalled as a VARIANT, so which kinds of key are accepted
        /// depends entirely on the native object.
        /// </summary>
        [DispId(0)]
        TableArea this[[In] [Out] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; }

        /// <summary>
        /// A read-only property. Its dispatch ID must match the native type library exactly, and
        /// the same holds for every DispId below.
        /// </summary>
        [DispId(1745027072)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, which is what lets foreach walk the collection.
        /// The new modifier hides IEnumerable.GetEnumerator with this marshalled version. The
        /// marshaler is found by the assembly-qualified name in the attribute, so that assembly
        /// must load at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// The restaurant ID crosses as a BSTR. A null string is passed as a null BSTR, and what
        /// the native side does with it is not visible here.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID);

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IndexTables([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables objTables);

        /// <summary>
        /// The Connection is both Optional and by ref. C# lets COM callers omit the argument and
        /// the ref keyword. When a connection is passed, the native side may replace the caller's
        /// variable.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        /// <summary>
        /// The item is passed by ref, so after the call the caller's variable may refer to a
        /// different object than the one handed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TableArea obj);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromRestaurantID([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        /// <summary>
        /// The returned interface pointer comes back wrapped in a runtime callable wrapper typed as
        /// TableArea.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateDefaultTableArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateNewTableArea();

        /// <summary>
        /// When blnManageTransaction is omitted, the compiler writes true into the calling code, so
        /// changing the default here only affects callers after they are recompiled. The connection
        /// is by ref, like the load methods.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>
        /// A bool on a COM interface defaults to VARIANT_BOOL marshalling, so the native result
        /// maps to true or false.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateNameDuplicates();

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateNames();

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveBackgroundImages();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void SetScheduleSpecificMode();

        /// <summary>
        /// Despite its name, this is a method that takes a BSTR, separate from the LayoutIDEx
        /// accessor pair below, and it returns nothing.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LayoutID([In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// Returns the TableAreas type rather than one of these interfaces, so callers work with
        /// the wrapper type from then on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableAreas Clone();

        /// <summary>
        /// Has the same parameter shape as Save, including the compiler-supplied true default for
        /// blnManageTransaction.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDeleted([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>
        /// SpecialName and a shared DispId mark this and set_LayoutIDEx as the accessors of one COM
        /// property. Because they are declared as methods, C# callers invoke get_LayoutIDEx and
        /// set_LayoutIDEx by name rather than with property syntax.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LayoutIDEx();

        /// <summary>
        /// The value is passed by ref as a BSTR pointer, so the caller needs a string variable and
        /// the native side may change it.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_LayoutIDEx([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This and set_MasterLayoutID form a second accessor pair that shares one DispId, and they
        /// are called by name in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027109)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MasterLayoutID();

        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MasterLayoutID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearLayoutIDs();

        /// <summary>
        /// Returns DatabaseItemStateEnum by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        DatabaseItemStateEnum State();
    }

    /// <summary>
    /// Has the same slot layout as TableAreas___v0 under a different GUID. A single native object
    /// may answer one, several or none of these GUIDs, and each cast is checked separately at run
    /// time.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A996A073-44B9-4639-AC7D-9BE9768DC94A")]
    [ComImport]
    public interface TableAreas___v1 : IEnumerable
    {
        /// <summary>
        /// This indexer is the default member and takes a VARIANT key, just as in the first
        /// interface.
        /// </summary>
        [DispId(0)]
        TableArea this[[In] [Out] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; }

        [DispId(1745027072)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

        /// <summary>
        /// Enumeration relies on the same EnumeratorToEnumVariantMarshaler, so the assembly named
        /// in the attribute must load here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void IndexTables([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables objTables);

        /// <summary>
        /// The optional by-ref Connection behaves as in TableAreas___v0.LoadEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void LoadEx([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TableArea obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void LoadFromRestaurantID([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateDefaultTableArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateNewTableArea();

        /// <summary>
        /// If blnManageTransaction is omitted, callers get true compiled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void Save([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool ValidateNameDuplicates();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        bool ValidateNames();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void SaveBackgroundImages();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void SetScheduleSpecificMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void LayoutID([In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableAreas Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void SaveDeleted([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>
        /// Declaration order decides the vtable slot, so this accessor must stay just after
        /// SaveDeleted and before set_LayoutIDEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LayoutIDEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        void set_LayoutIDEx([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MasterLayoutID();

        /// <summary>
        /// The setter takes the string by ref, so callers must pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        void set_MasterLayoutID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void ClearLayoutIDs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        DatabaseItemStateEnum State();
    }

    /// <summary>
    /// This is the third interface with identical members. Any change to member order, signatures
    /// or dispatch IDs has to match the native type exactly, or calls through this GUID break.
    /// </summary>
    [Guid("C2477821-B0EE-430F-BCD3-C626B39AE2D1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface TableAreas___v2 : IEnumerable
    {
        /// <summary>
        /// The default member keeps DispId 0, so late-bound indexing works the same whichever
        /// interface is used.
        /// </summary>
        [DispId(0)]
        TableArea this[[In] [Out] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; }

        [DispId(1745027072)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

        /// <summary>
        /// Because of the custom marshaler, foreach over a reference of this type yields the native
        /// items as objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void IndexTables([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables objTables);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void LoadEx([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TableArea obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void LoadFromRestaurantID([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateDefaultTableArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateNewTableArea();

        /// <summary>
        /// The transaction flag default of true is again baked into each caller at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void Save([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool ValidateNameDuplicates();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        bool ValidateNames();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void SaveBackgroundImages();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void SetScheduleSpecificMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void LayoutID([In] [MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        /// <summary>
        /// Clone returns the TableAreas wrapper type, not TableAreas___v2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableAreas Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void SaveDeleted([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LayoutIDEx();

        /// <summary>
        /// The LayoutIDEx setter shares DispId 1745027110 with its getter, as in the other two
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        void set_LayoutIDEx([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MasterLayoutID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        void set_MasterLayoutID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void ClearLayoutIDs();

        /// <summary>
        /// State is the last vtable slot, and any member added after it would need a matching
        /// native slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        DatabaseItemStateEnum State();
    }
}
