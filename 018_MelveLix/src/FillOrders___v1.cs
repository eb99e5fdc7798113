/*
 * Declares a hidden COM dual interface for a keyed collection of FillOrder objects, and every
 * member is an extern call that the runtime forwards to the underlying COM object. Early-bound
 * calls reach members by vtable slot, in declaration order, and late-bound calls reach them by
 * DispId. Load and LoadEx take a table ID and an ADODB.Connection to fill the collection, and Save
 * and SaveEx take the same. Entries can be read, updated or deleted by a short cover count, or
 * reached by key, by count and by enumeration.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// (short)0x10 is TypeLibTypeFlags.FHidden. With no InterfaceType attribute the interface is
    /// treated as dual, so the order of the members below fixes their vtable slots and must not
    /// change.
    /// </summary>
    [ComImport, Guid("9b65aad7-f57a-42ac-a1b6-3dab8144e3de"), TypeLibType((short) 0x10)]
    public interface FillOrders___v1 : IEnumerable
    {
        /// <summary>
        /// The FillOrder is passed by reference, so the callee may write a different object back
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref FillOrder obj);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The key is a VARIANT, so any VARIANT-compatible value may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FillOrder get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT as an
        /// IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void Terminate();
        /// <summary>
        /// IDispatchConstant lets an omitted connection go across as a null dispatch pointer.
        /// Because the parameter is ref, the callee may hand a different connection back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string strTableID, [MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant, In, Out] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string strTableID, [MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DorteTo.DatabaseItemStateEnum State();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        int GetFillOrder([In] short intCovers);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteFillOrder([In] short intCovers);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void UpDateFillOrder([In] short intCovers, [In, Out] ref int lngFillOrder);
        /// <summary>
        /// The result is typed as FillOrders rather than this versioned interface, so callers that
        /// need these members must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FillOrders Clone();
        /// <summary>
        /// Unlike Load and Save, the table ID here is a VARIANT, so a non-string value may be
        /// passed. The layout ID and the connection are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        void LoadEx([MarshalAs(UnmanagedType.Struct), In] object strTableID, [MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection objConn, [MarshalAs(UnmanagedType.BStr), In] string strMasterLayoutID = "", [MarshalAs(UnmanagedType.BStr), In] string strSessionID = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        void SaveEx([MarshalAs(UnmanagedType.BStr), In] string strTableID, [MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection adoConnection, [Optional, DefaultParameterValue(true), In] bool blnManageTransaction, [MarshalAs(UnmanagedType.BStr), In, Optional] string strSessionID);
        /// <summary>
        /// Most arguments are optional by-reference values, so besides the returned bool the callee
        /// can write results back into lngFillOrder, the session and parent IDs, both flags and
        /// oParentFillOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        bool UpDateFillOrderEx([In] short intCovers, [In, Out] ref int lngFillOrder, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string strLayoutID, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string strSessionID, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string strParentID, [In, Optional, Out, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [Optional, Out, MarshalAs(UnmanagedType.Interface), In, IDispatchConstant] ref FillOrder oParentFillOrder, [In, Optional, Out, DefaultParameterValue(false)] ref bool blnVersionSpecific);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetScheduleSpecificMode();
    }
}
