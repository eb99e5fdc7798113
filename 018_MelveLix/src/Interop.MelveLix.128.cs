/*
 * Declares the dual COM interfaces through which managed code drives table contexts, table areas,
 * table layouts, layout branching and their collections inside a COM component. Each member
 * carries a fixed DispId. Strings cross as BSTRs and objects as interface pointers. Ref parameters
 * are marshaled both ways, so the callee can replace the caller's reference. Most interfaces
 * accept an ADODB.Connection and can return typed clones. The collection interfaces expose the
 * standard new-enum member, so foreach can walk them.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so callers bind
    /// members by vtable slot. Reordering, inserting or removing members here shifts those slots
    /// and calls the wrong COM method. FNonExtensible declares that the object adds no dispatch
    /// members at run time.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("DD7F63A3-3ABC-4167-855B-4565666B9649")]
    public interface _TableContext
    {
        /// <summary>
        /// The connection is passed by ref, so whatever the component leaves in it is copied back
        /// into the caller's variable. blnInATransaction is false when omitted.
        /// </summary>
        [DispId(0x60020007)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [Out, In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [DefaultParameterValue(false), Optional, In] bool blnInATransaction, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        /// <summary>
        /// IDispatchConstant marks the omitted connection's default as a dispatch constant rather
        /// than a null pointer.
        /// </summary>
        [DispId(0x60020008)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [Out, Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        [DispId(0x60020009)]
        void ResetState();
        /// <summary>
        /// Returns the coclass type TableContext rather than this interface, so callers get the
        /// full class surface.
        /// </summary>
        [DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableContext Clone();
        [DispId(0x6002000d)]
        void Terminate();
    }

    [ComImport, Guid("4F90F4CF-A1CE-4F3B-9A20-6B553E19599E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _TableAreas : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// this marshaled version is the one called.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020005)]
        void Terminate();
        [DispId(0x60020006)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID);
        /// <summary>
        /// The Tables reference is marshaled in and out, so the caller's variable may point to a
        /// different object afterwards.
        /// </summary>
        [DispId(0x6002000b)]
        void IndexTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objTables);
        [DispId(0x6002000c)]
        void LoadEx([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [Out, Optional, In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(0x6002000d)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea obj);
        [DispId(0x60020012)]
        void LoadFromRestaurantID([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [Out, Optional, In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea CreateDefaultTableArea();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020014)]
        TableArea CreateNewTableArea();
        /// <summary>
        /// blnManageTransaction is true when the caller omits it.
        /// </summary>
        [DispId(0x60020016)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        [DispId(0x60020017)]
        bool ValidateNameDuplicates();
        [DispId(0x60020018)]
        bool ValidateNames();
        [DispId(0x60020019)]
        void SaveBackgroundImages();
        [DispId(0x60020022)]
        void SetScheduleSpecificMode();
        /// <summary>
        /// This is a method taking a layout ID, separate from the LayoutIDEx property below, which
        /// has its own DispId.
        /// </summary>
        [DispId(0x60020023)]
        void LayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020024)]
        TableAreas Clone();
        [DispId(0x6002002e)]
        void SaveDeleted([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [Out, In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// The getter and setter share DispId 0x68030026 and so form one COM property. The setter's
        /// string is passed by ref, so a changed value comes back to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030026)]
        string get_LayoutIDEx();
        [DispId(0x68030026)]
        void set_LayoutIDEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030025)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MasterLayoutID();
        /// <summary>
        /// Same pairing for MasterLayoutID under DispId 0x68030025.
        /// </summary>
        [DispId(0x68030025)]
        void set_MasterLayoutID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60020037)]
        void ClearLayoutIDs();
        /// <summary>
        /// Returns an enum declared in the DorteTo namespace. It is marshaled as its underlying
        /// integer.
        /// </summary>
        [DispId(0x60020041)]
        DorteTo.DatabaseItemStateEnum State();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("4003B17C-D991-4181-869E-3E608BA4DC56")]
    public interface _TableContexts : IEnumerable
    {
        [DispId(0x60020003)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableContext obj);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value
        /// convertible to one can be passed. The ref lets the callee write the VARIANT back.
        /// </summary>
        [DispId(0x60020004)]
        void Remove([Out, In, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020007)]
        void Terminate();
        [DispId(0x60020008)]
        void Clear();
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableContexts Clone();
        /// <summary>
        /// Unlike the single-context Save, this takes a TableMode by ref ahead of the connection.
        /// Its defaults match that Save: false for blnInATransaction, and both string IDs are
        /// optional.
        /// </summary>
        [DispId(0x6002000a)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, Out] ref TableMode tmValue, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [DefaultParameterValue(false), In, Optional] bool blnInATransaction, [Optional, MarshalAs(UnmanagedType.BStr), In] string strSessionID, [Optional, MarshalAs(UnmanagedType.BStr), In] string strLayoutID);
        [DispId(0x6002000e)]
        void ResetState();
        /// <summary>
        /// The context object is passed by ref, so the component may replace it.
        /// </summary>
        [DispId(0x6002000f)]
        TableContextAvailabilityEnum GetAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// The availability value and mode go in by value. Only the context reference is marshaled
        /// back.
        /// </summary>
        [DispId(0x60020010)]
        void SetAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext, [In] TableContextAvailabilityEnum tcaValue, [In] TableMode tmValue, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
    }

    [ComImport, Guid("D5D20A7E-6183-41A7-A1F3-6AAE8A233627"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _TableLayout
    {
        [DispId(0x6002000e)]
        void Validate();
        [DispId(0x60020010)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnManageTransaction = true);
        [DispId(0x60020011)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(0x60020012)]
        void Delete();
        /// <summary>
        /// blnScheduleSpecific defaults to false and is passed by ref, so the component can change
        /// the caller's flag.
        /// </summary>
        [DispId(0x60020013)]
        void CreateNewVersion([In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(0x60020015)]
        void Terminate();
        [DispId(0x6002001a)]
        bool NewVersionOnChange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        /// <summary>
        /// The serving area crosses as a VARIANT by ref rather than as a typed interface.
        /// </summary>
        [DispId(0x60020020)]
        bool ServingAreaInUse([In, MarshalAs(UnmanagedType.Struct), Out] ref object objServingArea);
        /// <summary>
        /// Shapes is a COM property: the getter and setter share DispId 0x68030024 and exchange the
        /// VTPShapesClass coclass.
        /// </summary>
        [DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        [DispId(0x68030024)]
        void set_Shapes([In, MarshalAs(UnmanagedType.Interface), Out] ref VTPShapesClass p0);
        [DispId(0x6002002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Clone();
        [DispId(0x60020038)]
        void SetVersionSpecificMode();
        /// <summary>
        /// FillOrderMode get and set share DispId 0x68030039. The enum crosses as an integer, and
        /// the setter takes it by ref.
        /// </summary>
        [DispId(0x68030039)]
        FillOrderMode get_FillOrderMode();
        [DispId(0x68030039)]
        void set_FillOrderMode([In, Out] ref FillOrderMode p0);
        /// <summary>
        /// objGroupTable is optional, so a change can be propagated with only the table and its
        /// change type.
        /// </summary>
        [DispId(0x60020040)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }

    [ComImport, Guid("D5ACB278-36A3-4815-9231-209BA0AFB62C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _TableLayoutBranch
    {
        /// <summary>
        /// Branch takes the session by ref and returns a TableLayout coclass. The connection may be
        /// omitted.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Branch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// The source layout is passed by ref, and a new layout is returned under strNewName.
        /// </summary>
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout CreateNewVersion([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In, MarshalAs(UnmanagedType.BStr)] string strNewName, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("475AA716-38E4-4695-9375-D66D5D9EA075")]
    public interface _TableLayouts : IEnumerable
    {
        /// <summary>
        /// TypeLibFunc FHidden hides the enumerator from type-library browsers. Enumeration through
        /// foreach still works.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020006)]
        void Terminate();
        /// <summary>
        /// smValue defaults to SessionMode.smRestaurantSession when omitted, so a two-argument call
        /// loads in that mode.
        /// </summary>
        [DispId(0x60020007)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] SessionMode smValue = SessionMode.smRestaurantSession);
        [DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayouts Clone();
    }
}
