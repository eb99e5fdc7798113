/*
 * Declares the creatable COM collection of TableAnalysisItem objects. Items can be built from a
 * Table and a Session through CreateTableAnalysisItem, or added with AddObject. They can also be
 * removed by a VARIANT index or key, enumerated with foreach, and terminated.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("87F11AE0-54D5-44D3-AEC0-2CB13ADA184F"), ComImport]
    public class TableAnalysisItemsClass : _TableAnalysisItems, TableAnalysisItems, IEnumerable
    {
        /// <summary>
        /// AddObject both returns a TableAnalysisItem and takes obj by ref, so the caller gets an
        /// item back through the return value and through obj, which the callee may replace.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern TableAnalysisItem AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref TableAnalysisItem obj);
        /// <summary>
        /// vntIndexKey is a by-ref VARIANT, so any value can be passed, and the callee may write
        /// back to it.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([Out, In, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
        /// <summary>
        /// oTable and oSession are both by-ref interface parameters, so the caller must pass
        /// variables, and the COM side may rewrite either reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TableAnalysisItem CreateTableAnalysisItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oTable, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
    }
}
