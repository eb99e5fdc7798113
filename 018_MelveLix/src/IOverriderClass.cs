/*
 * Declares the managed class .NET code creates to call a COM object through _IOverrider and
 * IOverrider. Every member is an extern InternalCall stub with no managed body, so the runtime
 * forwards each call to the COM side and marshals its arguments. Six members take a
 * TimeFramePropertyEnum to pick the property they test, read, clear or set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the class identifier used to create the COM object. ClassInterfaceType.None
    /// means no class interface is generated, so members are reached through the two implemented
    /// interfaces. TypeLibType(2) is the FCanCreate flag, which marks the class as creatable.
    /// </summary>
    [Guid("BB32E57F-852F-4859-858A-6E3A74174309")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(2)]
    public class IOverriderClass : _IOverrider, IOverrider
    {
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsOverridable([In] TimeFramePropertyEnum tfpValue);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsOverriden([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// A result marshalled as Struct is a VARIANT, so an empty VARIANT arrives as null and
        /// other values arrive boxed; callers must check the runtime type before casting. Coalesce
        /// returns its value, and takes Default, the same way.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In] TimeFramePropertyEnum tfpValue);
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearProperty([In] TimeFramePropertyEnum tfpValue);
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Coalesce([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Arguments marked ref with In and Out let the COM side hand back a different interface
        /// pointer, so callers must pass a variable, and it may hold another reference after the
        /// call.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopulateFromRS([In] OverriderDestinationEnum odValue, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset objRS);
        /// <summary>
        /// get_Context and set_Context share DispId 1745027074, which pairs them as the read and
        /// write halves of one COM property.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IContext get_Context();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Context([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext p0);
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] OverriderDestinationEnum odValue, [In, MarshalAs(UnmanagedType.BStr)] string ParentID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Save takes ParentID as a BSTR, but SavePattern takes it as a 32-bit int and puts odValue
        /// last; arguments are positional, so each call must follow its own declared order.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePattern([In, MarshalAs(UnmanagedType.BStr)] string PatternID, [In] int ParentID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] OverriderDestinationEnum odValue);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider Clone();
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOverriddenPropertyValues();
        /// <summary>
        /// DispIds are scoped to one dispatch interface, so 1610809362 here does not clash with the
        /// same number on the time-frame limits interface.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void compare([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IOverrider objRefOverrider, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionCmpItems Comparisons, [In, MarshalAs(UnmanagedType.BStr)] string BaseComparisonName);
    }
}
