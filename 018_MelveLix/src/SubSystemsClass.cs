/*
 * Declares the creatable COM collection of subsystems. It can be filled by Load with no arguments
 * or by AddObject one SubSystem at a time, and walked with foreach through its DispId -4
 * enumerator, which the custom marshaler exposes as an IEnumerator.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("03198D46-91DB-4E3A-86EF-2C472A2FE3B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SubSystemsClass : _SubSystems, SubSystems, IEnumerable
    {
        /// <summary>
        /// obj is passed by ref with In and Out, so the caller must pass a variable, and the COM
        /// side may replace that SubSystem reference during the call.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref SubSystem obj);
        /// <summary>
        /// Unlike the SpecialDays enumerator, this one has no FRestricted flag, so script clients
        /// are not barred from it.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern void Load();
    }
}
