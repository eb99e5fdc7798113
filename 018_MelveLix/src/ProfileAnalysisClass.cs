/*
 * A creatable COM class whose three methods the runtime forwards to the unmanaged object by
 * dispatch id. No class interface is generated, so callers reach the methods through the
 * implemented interfaces.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("34A0EF4A-FD44-4CF3-8478-AEDC128848F8"), TypeLibType((short) 2)]
    public class ProfileAnalysisClass : _ProfileAnalysis, ProfileAnalysis
    {
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both dates are passed by reference, in and out, so the COM side may write new values
        /// back into the caller's variables.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Age([In, Out] ref DateTime Date1, [In, Out] ref DateTime Date2);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AgedDays([In, Out] ref short intDays);
    }
}
