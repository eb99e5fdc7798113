/*
 * Declares a hidden COM interface for one fill-order record: a number, ranks, covers, id, layout,
 * session and parent strings, a read-only key and master session id, two mode flags and a state
 * value, with calls to reset state, save, clone and two boolean queries. Every member is an extern
 * the runtime forwards to the COM object, with strings marshalled as BSTRs. The five methods carry
 * the same dispatch ids that FillOrderClass writes in decimal, for example 0x60030009 equals
 * 1610809353 for ResetState, so calls through either type reach the same COM members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorteTo;

namespace MelveLix
{
    /// <summary>
    /// The interface is dual by default, so declaration order fixes the vtable slots; members must
    /// not be reordered, removed or inserted, even though their ids are not sorted.
    /// </summary>
    [ComImport]
    [Guid("ADA61FA5-B37F-4317-B42A-83BE1AE5ACCA")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FillOrder___v0
    {
        /// <summary>
        /// FillOrder here is an int property; as Clone's return type the same name still resolves
        /// to the FillOrder type, because type positions look up only types.
        /// </summary>
        [DispId(0x68030007)]
        int FillOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030007)] [param: In] set; }

        /// <summary>
        /// PremiumRank, VIPRank and Covers are 16-bit shorts, so values above 32767 cannot be
        /// stored through them.
        /// </summary>
        [DispId(0x68030006)]
        short PremiumRank { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        short VIPRank { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }

        [DispId(0x68030004)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030004)] [param: In] set; }

        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030002)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key and MasterSessionID have only getters, so managed code cannot assign them through
        /// this interface.
        /// </summary>
        [DispId(0x68030001)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030001)] get; }

        /// <summary>
        /// The DatabaseItemStateEnum value crosses as its underlying integer.
        /// </summary>
        [DispId(0x68030000)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)]
        void ResetState();

        /// <summary>
        /// strTableID is sent as a BSTR; the ADODB connection is an in/out interface reference, so
        /// a connection the COM side sets is visible to the caller afterwards, and
        /// blnManageTransaction is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000A)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>
        /// The result comes back as a COM interface pointer, which interop wraps for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000D)][return: MarshalAs(UnmanagedType.Interface)]
        FillOrder Clone();

        [DispId(0x68030014)]
        string DefaultID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030014)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030013)]
        string MasterSessionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030013)] get; }

        /// <summary>
        /// Both mode flags marshal as VARIANT_BOOL, with true as -1 and false as 0.
        /// </summary>
        [DispId(0x68030012)]
        bool ScheduleSpecificMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030012)] [param: In] set; }

        [DispId(0x68030011)]
        bool VersionMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030011)] [param: In] set; }

        /// <summary>
        /// ScheduleSpecificMaster and Master take no arguments and return a bool based only on
        /// state the COM object already holds.
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ScheduleSpecificMaster();

        [DispId(0x68030010)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030010)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000F)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803000F)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000E)]
        string ParentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803000E)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Master();
    }
}
