/*
 * Declares the single-method COM interface that builds a standard name string from a Profile
 * object and a restaurant ID, both passed by reference with In and Out.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("31A48B2F-4C8D-407F-97AB-26725ED5F41B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ReservationNamer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStandardName([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strRestaurantID);
    }
}
