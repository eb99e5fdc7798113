/*
 * Exposes a COM coclass to .NET: every member is an extern InternalCall stub, so each call goes
 * through COM interop to the object created from the class's GUID, and no logic runs in managed
 * code. The class implements four interfaces. Calls through an _IOverrider reference to
 * GetProperty or SetProperty reach the explicit implementations, while calls on the class itself
 * reach the public methods of the same name. VARIANT values travel as object, strings as BSTR and
 * ADODB objects as COM interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{
    /// <summary>
    /// ComImport with FCanCreate lets new SessionOverriderClass() create the COM object by this
    /// GUID. ClassInterfaceType.None means no class interface is generated, so callers work through
    /// the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("54C9994B-5772-4C33-B0FC-5E09196C4FCF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SessionOverriderClass : _SessionOverrider, SessionOverrider, _ITimeFrameProperties, _IOverrider
    {
        /// <summary>
        /// The result is marshalled as a VARIANT, so its managed type depends on what the COM side
        /// puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _IOverrider GetEnabledOverrider([In, MarshalAs(UnmanagedType.Interface)] _IContext objContext);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _IOverrider AssertOverrider([In, MarshalAs(UnmanagedType.Interface)] _IContext objContext);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResolvedValue([In] TimeFramePropertyEnum tfpValue);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _IContext GetPrevailingContext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsOverridable([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsOverriden([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// This is bound only through an _IOverrider reference. A call on a SessionOverriderClass
        /// variable reaches the public GetProperty instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object _IOverrider.GetProperty([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearProperty([In] TimeFramePropertyEnum tfpValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IOverrider.SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Coalesce([In] TimeFramePropertyEnum tfpValue, [MarshalAs(UnmanagedType.Struct), In] object Default);
        /// <summary>
        /// The context passes by reference in both directions, so the COM side may replace the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopulateFromRS([In] OverriderDestinationEnum odValue, [In, MarshalAs(UnmanagedType.Interface), Out] ref Recordset objRS);
        /// <summary>
        /// These are plain accessor methods with no C# property, so callers invoke get_Context and
        /// set_Context directly. The setter takes its value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IContext get_Context();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Context([In, MarshalAs(UnmanagedType.Interface), Out] ref _IContext p0);
        /// <summary>
        /// The Connection passes by ref in and out, so after the call the caller's variable holds
        /// whatever reference the COM side leaves there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] OverriderDestinationEnum odValue, [In, MarshalAs(UnmanagedType.BStr)] string ParentID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePattern([In, MarshalAs(UnmanagedType.BStr)] string PatternID, [In] int ParentID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Connection objConn, [In] OverriderDestinationEnum odValue);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _IOverrider Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOverriddenPropertyValues();
        /// <summary>
        /// The overrider and the comparison collection both pass by reference in both directions,
        /// so the call may replace either. The name goes as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void compare([In, MarshalAs(UnmanagedType.Interface), Out] ref _IOverrider objRefOverrider, [MarshalAs(UnmanagedType.Interface), In, Out] ref SessionCmpItems Comparisons, [In, MarshalAs(UnmanagedType.BStr)] string BaseComparisonName);
    }
}
