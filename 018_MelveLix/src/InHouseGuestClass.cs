/*
 * Exposes a creatable COM class for the in-house guest interfaces. New instantiates the registered
 * COM object, each extern method forwards to it through interop, and the ADODB Recordset is passed
 * as an interface pointer.
 */
#pragma warning disable IDE1006 // Naming Styles
namespace MelveLix
{
    using ADODB;
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("28DAA310-0E08-42D0-867E-812DE6DA953D")]
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short)2)]
    public class InHouseGuestClass : _InHouseGuest, InHouseGuest
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void Terminate();

        /// <summary>
        /// The recordset is passed [In, Out] by ref, so the caller's variable may be reassigned
        /// after the call.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopulateFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset objRS);
        /// <summary>
        /// get_NIReleasedItems and set_NIReleasedItems share DispId 0x6803001B, so late binding
        /// sees them as one read/write property. The setter takes its argument by ref, which lets
        /// the COM side replace the caller's variable.
        /// </summary>
        [DispId(0x6803001B)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NIReleasedItems get_NIReleasedItems();

        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadWithoutInclusives([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In, MarshalAs(UnmanagedType.BStr)] string strBookingID);

        [DispId(0x6803001B)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NIReleasedItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref NIReleasedItems p0);

        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InHouseGuest Clone();
    }
}
