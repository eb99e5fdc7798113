/*
 * Declares the dispatch interface for a special-day collection: indexed lookup of a SpecialDay, a
 * count, removal, enumeration, loading by owner ID, and queries that return narrowed SpecialDays
 * collections by date or by date and Resource. SpecialDaysClass declares the same DispIds for
 * Remove, GetEnumerator, Terminate, get_ByDate, Load and get_ByDateAndResource.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9F727458-1ADA-4249-9A9C-ECC873A2FAE9"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface SpecialDays___v0 : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard default-member slot, so a late-bound caller can index the
        /// collection directly; vntIndexKey is marshaled as a VARIANT by ref, so any value can be
        /// passed and the callee may write back to it.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpecialDay get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that this DispId -4 version, with
        /// the variant-enumerator marshaler, is the one callers bind to.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void Terminate();
        /// <summary>
        /// The result is itself a SpecialDays interface, so it can be queried again the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpecialDays get_ByDate([In] DateTime dtDate);
        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strOwnerID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpecialDays get_ByDateAndResource([In] DateTime dtDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objResource);
    }
}
