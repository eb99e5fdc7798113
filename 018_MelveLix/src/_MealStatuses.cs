/*
 * Declares the COM interface of a collection of meal statuses, bound by GUID to an existing COM
 * object. AddObject, Remove and the enumerator manage the items; Load and Save take a string ID
 * and an optional ADODB connection; Clone returns another MealStatuses; two lookups find a
 * MealStatus by POS status or description.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("05B8F2A5-E293-4885-AF87-3FB1D8BECCAF"), TypeLibType((short) 0x10d0)]
    public interface _MealStatuses : IEnumerable
    {
        /// <summary>
        /// The object goes by ref in and out and the call returns a MealStatus, so callers should
        /// use the returned reference rather than assume the argument is unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
[DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MealStatus AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus obj);
        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT, so any boxed value that converts to one, such as
        /// an int or a string, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040005)]
        void Load([MarshalAs(UnmanagedType.BStr), In, Out] ref string ID);
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        [return: MarshalAs(UnmanagedType.Interface)]
[DispId(0x60040009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MealStatuses Clone();
        /// <summary>
        /// Unlike the other members with parameters, both lookups take their string in only, not by
        /// ref, so a literal can be passed directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
[DispId(0x6004000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MealStatus ItemByPOSStatus([In, MarshalAs(UnmanagedType.BStr)] string strPOSMealStatusID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MealStatus ItemByDescription([In, MarshalAs(UnmanagedType.BStr)] string strMealStatusDescription);
    }
}
