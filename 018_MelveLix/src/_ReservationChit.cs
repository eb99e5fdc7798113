/*
 * Declares the dual COM interface to an object that holds a named text document, a printer name
 * and a ReceiptPrinter reference, and can add text to the document and print it. Text helpers such
 * as DocumentText, LineFeed, PartialCut and FullCut return strings instead of changing state
 * themselves. Initialise and PrintDocument take no arguments, so they work only from state already
 * set through the properties. As with any ComImport interface, member order must follow the COM
 * vtable.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A4374E69-90C0-44C5-910A-8341B87D4323"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ReservationChit
    {
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReceiptPrinter get_ReceiptPrinter();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReceiptPrinter([MarshalAs(UnmanagedType.Interface), In, Out] ref ReceiptPrinter p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Document();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Document([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DocumentName();
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DocumentName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrinterName();
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PrinterName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintDocument();
        /// <summary>
        /// Value is passed In and Out by reference, so the COM side may write a changed string back
        /// into the caller's variable.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void AppendToDocument([MarshalAs(UnmanagedType.BStr), In, Out] ref string Value);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DocumentText([MarshalAs(UnmanagedType.BStr), In, Out] ref string Value);
        /// <summary>
        /// Lines is a byte, so only 0 to 255 can be requested in one call; a larger count does not
        /// fit the parameter type.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LineFeed([In, Out] ref byte Lines);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PartialCut();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FullCut();
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void Initialise();
    }
}
