/*
 * Declares a hidden COM interface through which managed code reaches a COM component-table object.
 * Callers read and set its state, session, layout and Table, read its Key, and call Save or Delete
 * with a group table ID and an ADODB connection. ResetState, Terminate and Clone are also exposed.
 * Each member is carried out by the COM object behind the interface.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime forwards every call to the COM object this GUID identifies, and
    /// FHidden keeps the interface out of type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("F916447D-A459-4379-86E9-5EE4771986F0")]
    public interface ComponentTable___v2
    {
        [DispId(0x68030003)]
        DorteTo.DatabaseItemStateEnum State { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030002)]
        string Key { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        Table Table { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x68030000)]
        string ToString { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnInATransaction = false);
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetState();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable Clone();
        [DispId(0x68030011)]
        string SessionID { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030012)]
        string LayoutID { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
