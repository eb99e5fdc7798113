/*
 * Describes a hidden COM dispatch interface for one guest history number record. It has ProfileID,
 * SiteID and GuestHistoryNumber strings that can be read and written, a read-only Key and
 * CreatedDate, a settable State, and the Delete, PopulateFromRS and Clone calls. Every member is
 * an extern that the runtime forwards to the COM object by its dispatch id, so the ids must match
 * the type library.
 */
namespace MelveLix
{
    using ADODB;
    using DorteTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EEA2D4FB-5A1D-4BA0-B96C-3E958836E415"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface GuestHistoryNumber___v0
    {
        /// <summary>
        /// Key has only a getter here, so callers can read it but cannot assign it through this
        /// interface.
        /// </summary>
        [DispId(0x68030006)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005)]
        string ProfileID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030004)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030003)]
        string GuestHistoryNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CreatedDate is likewise read-only, and the COM DATE value arrives as a DateTime.
        /// </summary>
        [DispId(0x68030002)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Delete();
        /// <summary>
        /// objRS is passed by reference in both directions, so the COM object may replace the
        /// caller's Recordset reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000A)]
        void PopulateFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset objRS);
        /// <summary>
        /// Clone returns a GuestHistoryNumber interface, not this hidden interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuestHistoryNumber Clone();
    }
}
