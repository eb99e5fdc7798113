/*
 * Declares a hidden COM collection interface of TurnAroundTemplate items. Through it .NET code can
 * index and count the items, enumerate them with foreach, Load them from a restaurant ID and a
 * session ID, and Clone the set. Every member is runtime-implemented, so each call is forwarded to
 * the COM object behind the wrapper.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ComImport]
    [Guid("64680FD4-6A8B-4BEC-8F92-2C1EA42A4846")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TurnAroundTemplates___v0 : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the default member. The key travels as a VARIANT, so a boxed
        /// int or string keeps its own variant type, and the component decides which keys it
        /// accepts.
        /// </summary>
        [DispId(0)]
        TurnAroundTemplate this[[MarshalAs(UnmanagedType.Struct), In, Out] object vntIndexKey]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027073)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
        }

        /// <summary>
        /// The custom marshaler turns the returned IEnumVARIANT into an IEnumerator, so foreach
        /// works on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();

        /// <summary>
        /// The smValue default is compiled into each C# call site, so changing it here reaches
        /// callers only once they are rebuilt.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] SessionMode smValue = SessionMode.smRestaurantSession);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTemplates Clone();
    }
}
