/*
 * Declares a hidden COM interface for the diary engine with the same Load, LoadSessionByID and
 * LoadSessionByIDEx signatures and DispIds as RestaurantDiaryEngClass, plus a read-only indexer
 * keyed by date and restaurant ID.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short)16), Guid("74B4F06D-A4FF-4CEC-90DC-9E1429DC4726")]
    public interface RestaurantDiaryEng___v0
    {
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions Load([In] DateTime dteScheduleDate, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadAllData);
        [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session LoadSessionByID([In] DateTime dteScheduleDate, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// IndexerName emits the getter as get_SimpleSessionList instead of get_Item, while COM
        /// binds it by DispId. C# callers write engine[date, restaurantId]. It takes no connection
        /// or filter flags, unlike Load.
        /// </summary>
        [IndexerName("SimpleSessionList"), DispId(0x68020000)]
        Sessions this[[In] DateTime dteScheduleDate, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session LoadSessionByIDEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteScheduleDate, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Out] ref bool blnLoadFromStoredRSets, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objMasterSession);
    }
}
