/*
 * Declares the COM collection interface for table layouts. Items are reached through the default
 * indexer, Count and an enumerator, and Load, Clone and Terminate act on the whole collection. The
 * DispIds match those on TableLayoutsClass.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix {
    [ComImport]
    [Guid("72F2F448-0554-4CEB-B68A-6325EE938286")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TableLayouts___v0 : IEnumerable {
        /// <summary>
        /// DispId 0 makes this the default member. The index is sent as a VARIANT by ref, so the
        /// value is not fixed to one type and may be rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_Item(
            [In]
            [Out]
            [MarshalAs(UnmanagedType.Struct)]
            ref object vntIndexKey);
        [DispId(1745027073)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that the call goes through the COM
        /// enumerator slot and its custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void Terminate();
        /// <summary>
        /// Both IDs are required BSTRs. smValue is optional and is smRestaurantSession when it is
        /// left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Load(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string strRestaurantID,
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string strSessionID,
            [In]
            [DefaultParameterValue(SessionMode.smRestaurantSession)]
            [Optional]
            SessionMode smValue);
        /// <summary>
        /// Clone returns a TableLayouts interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayouts Clone();
    }
}
