/*
 * A hidden COM interface (TypeLibType 0x10) declaring the same two PMSGuest-to-Profile methods as
 * ProfileEngClass, with identical dispatch ids.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BCCD4D54-490A-4608-8088-ECEB65D60707"), TypeLibType((short) 0x10)]
    public interface ProfileEng___v0
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile CreateFromPMSGuest([In, Out, MarshalAs(UnmanagedType.Interface)] ref PMSGuest objPMSGuest);
        /// <summary>
        /// The guest goes in and out by ref, so the caller's variable may be replaced.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile SynchroniseResidentProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref PMSGuest objPMSGuest);
    }
}
