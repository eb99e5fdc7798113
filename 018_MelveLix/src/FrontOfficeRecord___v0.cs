/*
 * Declares a hidden COM dual interface for one front-office record: booking and guest details,
 * stay dates, party sizes, folio status and duplicate-reservation flags, each a read-write
 * property. It also has a Clone method and two methods that take a site ID and return a string.
 * Every accessor is an extern call that the runtime routes to the COM object. Because the
 * interface is dual, each getter and each setter holds its own vtable slot in declaration order.
 * FrontOfficeRecordClass reuses the DispIds of Clone, AssertResident and AssertRateCode.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// (short)0x10 is TypeLibTypeFlags.FHidden. Members must keep this order, including Clone
    /// sitting between property groups, because the vtable is laid out by declaration order and not
    /// by DispId.
    /// </summary>
    [ComImport, Guid("83f7a375-5f1e-46e7-b81f-5aa11032add6"), TypeLibType((short) 0x10)]
    public interface FrontOfficeRecord___v0
    {
        /// <summary>
        /// String properties are marshaled as BSTRs in both directions, so a null string passed to
        /// a setter arrives as a null BSTR.
        /// </summary>
        [DispId(0x6803000c)]
        string GuestNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000b)]
        string Specials { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000a)]
        string RoomNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030009)]
        string FolioNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030008)]
        string RateCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Departure and Arrival are VARIANTs, not DateTime. The getter may therefore return
        /// whatever boxed value the COM object holds, and callers should check its type before
        /// casting.
        /// </summary>
        [DispId(0x68030007)]
        object Departure { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030006)]
        object Arrival { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Children and Adults are 32-bit ints, while InclusiveCovers further down is a 16-bit
        /// short, so a value such as 40000 fits here but cannot be assigned to InclusiveCovers.
        /// </summary>
        [DispId(0x68030005)]
        int Children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        int Adults { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In] set; }
        [DispId(0x68030003)]
        string BookingName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The FolioIsValid value crosses as its underlying int, so 0 means fivValid and 4 means
        /// fivNotValidSuspect.
        /// </summary>
        [DispId(0x68030002)]
        FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [param: In] set; }
        [DispId(0x68030001)]
        bool MultiSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [param: In] set; }
        [DispId(0x68030000)]
        bool PrimaryFolio { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }
        /// <summary>
        /// The result is typed as FrontOfficeRecord rather than FrontOfficeRecord___v0, so callers
        /// that want these members must cast it.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrontOfficeRecord Clone();
        /// <summary>
        /// After Clone's 0x6003000d, the property DispIds resume at 0x68030011 and count down to
        /// 0x6803000e. Keep each number unchanged when editing, since late-bound callers pick
        /// members by them.
        /// </summary>
        [DispId(0x68030011)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] [param: In] set; }
        [DispId(0x68030010)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000f)]
        string ResidentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000e)]
        string RateCodeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030012)]
        PMSSyncState PMSSyncState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] [param: In] set; }
        /// <summary>
        /// Both arguments and the result are BSTRs. FrontOfficeRecordClass declares this member
        /// with the same DispId 0x60030013.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AssertResident([MarshalAs(UnmanagedType.BStr), In] string strSiteID, [MarshalAs(UnmanagedType.BStr), In] string strRateCodeID);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AssertRateCode([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        /// <summary>
        /// DispIds 0x68030015 to 0x68030018 come after the two assert methods in declaration order.
        /// New members belong after the last one so existing vtable slots keep their positions.
        /// </summary>
        [DispId(0x68030016)]
        bool HasDuplicateReservation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        string DuplicateReservationDetails { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030017)]
        string Seating { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030018)]
        bool DuplicateIsWaitlisted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] [param: In] set; }
    }
}
