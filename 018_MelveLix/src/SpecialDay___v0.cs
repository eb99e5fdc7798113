/*
 * Declares the dispatch interface through which .NET code reaches a single special-day record held
 * by a COM object: a date with a name and an owner ID, read-only key, ID and state values, and
 * calls to validate, save, load, delete and terminate it. Every member is an extern runtime call
 * routed to the COM object by its DispId, and strings cross as BSTRs.
 */
namespace MelveLix
{
    using DorteTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the COM interface, and FDispatchable makes it reachable through
    /// IDispatch, so a late-bound caller finds each member by its DispId; changing a DispId would
    /// send calls to a different member.
    /// </summary>
    [ComImport, Guid("505700B8-D1CA-481B-AD9C-2A86CE562F61"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SpecialDay___v0
    {
        [DispId(0x68030005)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; }
        /// <summary>
        /// Name has a setter, while Key and ID below have only getters, so callers can rename a
        /// record through this interface but cannot change its identity.
        /// </summary>
        [DispId(0x68030004)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030003)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        void Terminate();
        [DispId(0x68030001)]
        DateTime SpecialDayDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// ToString here is a read-only string property with its own DispId, separate from the
        /// object.ToString method despite the shared name.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        void Delete();
        /// <summary>
        /// OwnerID can be both read and set, as a BSTR, unlike Key and ID.
        /// </summary>
        [DispId(0x6803000f)]
        string OwnerID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
