/*
 * Declares the creatable COM class for a collection of special days, reached through its
 * _SpecialDays and SpecialDays interfaces and usable with foreach. Its methods remove entries,
 * load entries for an owner ID, and return filtered SpecialDays collections by date or by date and
 * Resource, each forwarded as an extern runtime call to the COM object.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None adds no class interface of its own, and FCanCreate lets clients
    /// create it with new, which activates the COM class this Guid identifies.
    /// </summary>
    [Guid("7A522BA8-1D71-4CE1-A0D4-9CEFA34A16BC"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SpecialDaysClass : _SpecialDays, SpecialDays, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enum slot; the custom marshaler wraps the COM IEnumVARIANT
        /// as an IEnumerator so foreach works, and FRestricted hides the method from script
        /// clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern void Terminate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SpecialDays get_ByDate([In] DateTime dtDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strOwnerID);
        /// <summary>
        /// objResource is passed by ref with In and Out, so the COM side may replace the caller's
        /// Resource reference during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SpecialDays get_ByDateAndResource([In] DateTime dtDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objResource);
    }
}
