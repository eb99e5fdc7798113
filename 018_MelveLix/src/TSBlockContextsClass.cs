/*
 * Declares the creatable COM collection of TSBlockContext items. Items are added with AddObject,
 * removed by a VARIANT index or key, cleared, cloned as a whole, enumerated with foreach and
 * terminated. GetInForce and SetInForce read and write a boolean for an _IContext the caller
 * passes in, and every method is an extern runtime call dispatched by DispId.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("750D09A1-03F7-4081-82EC-01F452C6C65C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TSBlockContextsClass : _TSBlockContexts, TSBlockContexts, IEnumerable
    {
        /// <summary>
        /// obj is by ref with In and Out, so the COM side may replace the caller's TSBlockContext
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TSBlockContext obj);
        /// <summary>
        /// vntIndexKey is a by-ref VARIANT, so the callee may write back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Remove([Out, In, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern void Clear();
        /// <summary>
        /// This Clone returns the whole TSBlockContexts collection, whereas
        /// TSBlockContextClass.Clone returns a single TSBlockContext.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern TSBlockContexts Clone();
        /// <summary>
        /// objIContext is by ref with In and Out even though this call only returns a flag, so the
        /// caller must pass a variable, and its _IContext reference may be replaced.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetInForce([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// blnInForce is input only, while objIContext again travels both ways.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInForce([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext, [In] bool blnInForce);
    }
}
