/*
 * Declares a hidden COM interface for a single fill-order record, used from .NET through COM
 * interop so every member call is forwarded to an unmanaged object. Each property and method is
 * matched to that object by its DispId, and strings cross the boundary as BSTRs. Clone returns a
 * FillOrder, the interface type from this namespace, rather than this hidden interface.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    using MelveLix;
    using DorteTo;

    [ComImport, Guid("070DDFEE-A33C-4EDD-BD54-1FF196CD54E5"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FillOrder___v1
    {
        [DispId(0x68030007)]
        int FillOrder { [DispId(0x68030007)] get; [DispId(0x68030007)] [param: In] set; }

        [DispId(0x68030006)]
        short PremiumRank { [DispId(0x68030006)] get; [DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        short VIPRank { [DispId(0x68030005)] get; [DispId(0x68030005)] [param: In] set; }

        [DispId(0x68030004)]
        short Covers { [DispId(0x68030004)] get; [DispId(0x68030004)] [param: In] set; }

        [DispId(0x68030002)]
        string ID { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// 1745027073 is 0x68030001 written in decimal, so Key falls in the same id series as the
        /// other properties; it has only a getter, so managed code cannot assign it.
        /// </summary>
        [DispId(1745027073)]
        string Key { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// State takes a DatabaseItemStateEnum from DorteTo and can be set directly; ResetState has
        /// no arguments, so any reset is carried out inside the COM object.
        /// </summary>
        [DispId(0x68030000)]
        DorteTo.DatabaseItemStateEnum State { [DispId(0x68030000)] get; [DispId(0x68030000)] [param: In] set; }

        [DispId(0x60030009)]
        void ResetState();
        /// <summary>
        /// The connection is passed by reference with In and Out, so the COM side may replace the
        /// caller's Connection variable; blnManageTransaction is true when the argument is omitted.
        /// </summary>
        [DispId(0x6003000a)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000d)]
        FillOrder Clone();
        [DispId(0x68030014)]
        string DefaultID { [DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// MasterSessionID is read-only here, unlike SessionID and ParentID below, which both have
        /// setters.
        /// </summary>
        [DispId(0x68030013)]
        string MasterSessionID { [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030012)]
        bool ScheduleSpecificMode { [DispId(0x68030012)] get; [DispId(0x68030012)] [param: In] set; }
        [DispId(0x68030011)]
        bool VersionMode { [DispId(0x68030011)] get; [DispId(0x68030011)] [param: In] set; }
        [DispId(0x60030017)]
        bool ScheduleSpecificMaster();
        [DispId(0x68030010)]
        string LayoutID { [DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000f)]
        string SessionID { [DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000e)]
        string ParentID { [DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030018)]
        bool Master();
    }
}
