/*
 * Declares a COM interface exposing string, flag, numeric and object properties such as
 * FolioNumber, GroupNumber, RateCode and PMSGuestID, plus three operations. Each get, set or call
 * is dispatched to the COM object, with strings crossing as BSTRs and booleans as VARIANT_BOOLs.
 * The three methods carry the same dispatch IDs as the matching methods on
 * ExternalInformationClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [Guid("0F249A4A-5DF0-4857-94C3-4EFE7AC06A03")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ExternalInformation___v0
    {
        /// <summary>
        /// Object-valued properties cross as COM interface pointers, so setting one passes that COM
        /// object itself rather than a managed copy.
        /// </summary>
        [DispId(1745027094)]
        OtherReferences OtherReferences { [DispId(1745027094)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027094)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027093)]
        string FolioNumber { [DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027093)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(1745027092)]
        string GroupNumber { [DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027092)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(1745027091)]
        FrontOfficeRecords FrontOfficeRecords { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027091)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(1745027090)]
        bool PMSSync { [DispId(1745027090)] get; [DispId(1745027090)] [param: MarshalAs(UnmanagedType.VariantBool), In] set; }
        /// <summary>
        /// Question, Purge, RequiresAttention, PMSProfileSyncState and FolioStatus have only
        /// getters, so this interface offers no way to set them.
        /// </summary>
        [DispId(1745027089)]
        bool Question { [DispId(1745027089)] get; }
        [DispId(1745027088)]
        bool Purge { [DispId(1745027088)] get; }
        [DispId(1745027087)]
        bool RequiresAttention { [DispId(1745027087)] get; }
        [DispId(1745027086)]
        bool LinkDetailsToReference { [DispId(1745027086)] get; [DispId(1745027086)] [param: MarshalAs(UnmanagedType.VariantBool), In] set; }
        [DispId(1745027085)]
        PMSSyncState PMSProfileSyncState { [DispId(1745027085)] get; }
        [DispId(1745027084)]
        bool Inclusive { [DispId(1745027084)] get; [DispId(1745027084)] [param: MarshalAs(UnmanagedType.VariantBool), In] set; }
        [DispId(1745027083)]
        FolioIsValid FolioStatus { [DispId(1745027083)] get; }
        [DispId(1745027082)]
        string RateCode { [DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027082)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(1745027081)]
        string RoomNumber { [DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027081)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(1745027080)]
        string PMSGuestID { [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027080)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Marshaled as a 16-bit signed integer, so only values from -32768 to 32767 can be stored.
        /// </summary>
        [DispId(1745027074)]
        short InclusiveCovers { [DispId(1745027074)] get; [DispId(1745027074)] [param: MarshalAs(UnmanagedType.I2), In] set; }
        [DispId(1610809377)]
        bool IsOtherReferencesValid();
        [DispId(1610809379)]
        void ValidateSalesAndCateringNumber([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strGroupNumber);
        /// <summary>
        /// Default interop marshaling passes the DateTime as an OLE Automation date. The session
        /// type is passed by reference, so the COM side may change the caller's value.
        /// </summary>
        [DispId(1610809381)]
        void LoadFrontOfficeRecords([MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dteReservationDate, [MarshalAs(UnmanagedType.U4), In, Out] ref SessionType ostSessionType);
    }
}
