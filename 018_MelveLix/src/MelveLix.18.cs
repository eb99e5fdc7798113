/*
 * Declares COM dual interfaces for calling objects implemented outside .NET, each found by its
 * Guid and each member by its dispatch ID. The runtime supplies every method body through a COM
 * wrapper, so member order and DispIds must match the component's type library. A get/set pair
 * sharing one DispId forms a single COM property.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7A1B1D06-4021-4079-AC81-0D2C4B2A72BC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _AvailSearchRequest
    {
        /// <summary>
        /// Both arguments are marshalled in and out, so the component may overwrite the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void SetDaysOfWeek([In, Out] ref DowEnum dowValue, [In, Out] ref bool blnChecked);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AvailSearchTime get_AvailSearchTime();
        /// <summary>
        /// Shares DispId 0x68030000 with the getter, so together they form one property, and the
        /// value passes by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_AvailSearchTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref AvailSearchTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void StartSearching();
    }

    [ComImport, Guid("8E80A22F-3F64-4F39-A09A-95361338B66B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _AvailSearchTime
    {
        /// <summary>
        /// Takes an argument, so COM sees it as a read-only property indexed by a date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        bool get_TimeWithinCriteria([In] DateTime dteTime);
    }

    [ComImport, Guid("8A97AAC1-AE0C-4B80-AE62-01069AED86F0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _BackgroundImage
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Terminate();
        /// <summary>
        /// The string crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void Save();
        /// <summary>
        /// The marshaller converts the returned BSTR to a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CachedFilePath();
    }

    [ComImport, Guid("F6972C37-955C-4550-B222-9167A9F33CAB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _BlockBookingRange
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        DateTime get_ReservationDate();
        /// <summary>
        /// The DateTime crosses as a COM DATE and passes by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_ReservationDate([In, Out] ref DateTime p0);
    }
}
