/*
 * Declares the creatable COM class for the restaurant diary engine. Constructing it asks COM to
 * create an instance for this class ID, and each extern method forwards to the object by its
 * DispId. ClassInterface 0 generates no class interface, so members are reached through the listed
 * interfaces.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 2), ComImport, Guid("3BEDD3B8-1E5D-4DA2-9560-54C35F4089E3"), ClassInterface((short) 0)]
    public class RestaurantDiaryEngClass : _RestaurantDiaryEng, RestaurantDiaryEng
    {
        /// <summary>
        /// objConn and blnLoadAllData are optional ref parameters. Omitting blnLoadAllData sends
        /// true, and when a variable is passed the callee may change it. strSessionID is optional
        /// and in-only.
        /// </summary>
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sessions Load([In] DateTime dteScheduleDate, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadAllData);

        /// <summary>
        /// Here strSessionID is required and only objConn is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Session LoadSessionByID([In] DateTime dteScheduleDate, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Every parameter is required. objSession, objConn, blnLoadFromStoredRSets and
        /// objMasterSession are in/out, so the caller's variables may be replaced.
        /// </summary>
        [DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Session LoadSessionByIDEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteScheduleDate, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Out] ref bool blnLoadFromStoredRSets, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objMasterSession);
    }
}
