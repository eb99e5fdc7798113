/*
 * Declares a hidden COM interface through which managed code reaches a collection of LookupType
 * objects held by a COM server. Every member is marked InternalCall with runtime code, so the CLR
 * forwards each call to the COM object and no managed body runs. The interface has no
 * InterfaceType attribute, so it is treated as dual, and the order of its members fixes the vtable
 * slots. Callers can index items, read Count, remove items, enumerate them with foreach, and call
 * Load and Terminate.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    [ComImport()]
    [Guid("1431CBC0-845D-45CD-92C4-B7767175E17B")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface LookupTypes___v0 : IEnumerable
    {
        /// <summary>
        /// The getter and setter share one DISPID, as IDispatch property get and put do. Each
        /// accessor still takes its own vtable slot in the order written.
        /// </summary>
        [DispId(0x68030001)]
        bool TerminateChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            [param: In]
            set;
        }
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the object
        /// directly. The key travels as a VARIANT by reference, so anything the server writes into
        /// it is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LookupType get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030000)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030000)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DISPID_NEWENUM (-4) and the custom marshaler turn the server's IEnumVARIANT into an
        /// IEnumerator. The new modifier makes foreach over this interface use this slot instead of
        /// the inherited IEnumerable one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        void Terminate();
        /// <summary>
        /// Unlike the Lookups interfaces, this Load takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        void Load();
        [DispId(0x68030008)]
        LookupTypes GetReservationLookupTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
