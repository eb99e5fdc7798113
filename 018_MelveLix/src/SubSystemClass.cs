/*
 * Declares the creatable COM class for a subsystem with three extern methods: AssertSuccess takes
 * a last-status string, AssertFailure takes a last-error string, and Assert takes nothing. Each
 * call is routed to the COM object by its DispId, and the strings are input-only BSTRs.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9BCA5B31-45A0-4015-97C3-237BDA5CB0DC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SubSystemClass : _SubSystem, SubSystem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern void AssertSuccess([In, MarshalAs(UnmanagedType.BStr)] string strLastStatus);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssertFailure([MarshalAs(UnmanagedType.BStr), In] string strLastError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        public virtual extern void Assert();
    }
}
