/*
 * Declares the COM interface for a single meal status record, bound by GUID to an existing COM
 * object. Each get_/set_ pair forms one COM property, which is why both halves carry the same
 * DispId. Strings cross as BSTRs, the two numeric fields as 16-bit shorts, and Save takes an ADODB
 * connection.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime ties this interface to its COM type through this GUID, so changing it breaks
    /// binding to the COM object.
    /// </summary>
    [ComImport, Guid("49337C7B-496C-415B-834A-411817233A9C"), TypeLibType((short) 0x10d0)]
    public interface _MealStatus
    {
        /// <summary>
        /// The getter returns the BSTR as a .NET string; the setter with the same DispId takes its
        /// new value by reference, in and out, so the COM side could write back into the caller's
        /// variable.
        /// </summary>
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        void set_ID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
        string get_ResourceID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
        void set_ResourceID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        void set_CreatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        void set_UpdatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Level travels as a two-byte integer (I2), so only values from -32768 to 32767 fit; a C#
        /// int must be narrowed to short before calling set_Level.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_Level();
        /// <summary>
        /// As with the string setters, the value goes by ref, so callers need a short variable
        /// rather than a literal.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Level([In, Out] ref short p0);
        [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        void set_Description([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// MealProgress uses the same I2 form as Level, with the same range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_MealProgress();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
        void set_MealProgress([In, Out] ref short p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_POSStatusID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
        void set_POSStatusID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Colour();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        void set_Colour([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        string get_Mnemonic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        void set_Mnemonic([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Four icon properties follow, each a BSTR: an original path and a file name for the icon,
        /// then the same two for its mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IconOriginalPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        void set_IconOriginalPath([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IconFilename();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IconFilename([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IconMaskOriginalPath();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IconMaskOriginalPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IconMaskFilename();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        void set_IconMaskFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The ADODB Connection is marked Optional, so COM callers may leave it out; when given, it
        /// goes by ref in and out, so the COM side could replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004001c)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
    }
}
