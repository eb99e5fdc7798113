/*
 * Declares the creatable COM class that saves a log message for a site, with an optional
 * reservation ID.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4DA0F52A-37B6-4A7B-A0E9-5D3F17980801"), ComImport]
    public class SystemLogClass : _SystemLog, SystemLog
    {
        /// <summary>
        /// All three strings are ref BSTRs, so the COM side may rewrite the caller's variables;
        /// ReservationID is marked Optional and can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SiteID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ReservationID);
    }
}
