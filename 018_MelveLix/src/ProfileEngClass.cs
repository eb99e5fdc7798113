/*
 * A creatable COM class with two methods. Each takes a PMSGuest by reference and returns a Profile
 * interface, and the runtime forwards both calls to the unmanaged object. Their ids, 0x60030000
 * and 0x60030001, match those in ProfileEng___v0.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8C8ECD38-955C-4707-832A-984950F9D1B2"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class ProfileEngClass : _ProfileEng, ProfileEng
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Profile CreateFromPMSGuest([In, Out, MarshalAs(UnmanagedType.Interface)] ref PMSGuest objPMSGuest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Profile SynchroniseResidentProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref PMSGuest objPMSGuest);
    }
}
