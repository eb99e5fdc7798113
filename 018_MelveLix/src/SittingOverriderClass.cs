/*
 * Exposes a COM class to .NET code: constructing it asks the runtime to create the COM object
 * registered under the class GUID, and each extern member is forwarded to the matching slot of
 * that object's interfaces, with no managed body. Values cross the boundary as COM types: strings
 * as BSTR, object values as VARIANT and interface references as COM pointers. Property access
 * keyed by TimeFramePropertyEnum, context lookups and ADODB-based loading and saving all go to
 * that single COM instance.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the interfaces listed below; FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport, Guid("A7D09F85-A33D-4D76-8268-7497E45E5A34"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SittingOverriderClass : _SittingOverrider, SittingOverrider, _ITimeFrameProperties, _IOverrider
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime makes the interop layer supply the body as a
        /// COM call; without PreserveSig, a failing HRESULT from the COM side is thrown as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider AssertOverrider([In, MarshalAs(UnmanagedType.Interface)] _IContext objContext);
        /// <summary>
        /// Both Default and the result are marshalled as VARIANT, so any COM-compatible value can
        /// pass and the caller must cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Coalesce([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider Clone();
        /// <summary>
        /// Both interface arguments are [In, Out] by ref, so after the call the caller's variables
        /// may hold different objects from those passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void compare([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IOverrider objRefOverrider, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionCmpItems Comparisons, [In, MarshalAs(UnmanagedType.BStr)] string BaseComparisonName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOverriddenPropertyValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider GetEnabledOverrider([In, MarshalAs(UnmanagedType.Interface)] _IContext objContext);
        /// <summary>
        /// SpecialName with the get_ and set_ prefixes makes this pair the accessors of the Context
        /// property on the COM type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IContext get_Context();
        /// <summary>
        /// The new context is passed by ref, so the COM side can replace the caller's reference
        /// while setting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Context([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IContext GetPrevailingContext();
        /// <summary>
        /// In COM interop the bool result is marshalled as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsOverridable([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsOverriden([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// The recordset is passed [In, Out] by ref, so the caller's variable may point to a
        /// different recordset afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PopulateFromRS([In] OverriderDestinationEnum odValue, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset objRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] OverriderDestinationEnum odValue, [In, MarshalAs(UnmanagedType.BStr)] string ParentID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// ParentID is an int here but a BSTR in Save, and odValue comes last rather than first, so
        /// the two calls are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SavePattern([In, MarshalAs(UnmanagedType.BStr)] string PatternID, [In] int ParentID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] OverriderDestinationEnum odValue);
        /// <summary>
        /// These explicit implementations are reachable only through an _IOverrider reference;
        /// calls made through a class reference go to the public GetProperty and SetProperty above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object _IOverrider.GetProperty([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _IOverrider.SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearProperty([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ResolvedValue([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
    }
}
