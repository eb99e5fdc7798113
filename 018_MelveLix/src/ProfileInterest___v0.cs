/*
 * A hidden COM interface for a single profile interest. It has four string properties and a State,
 * all read-only here, plus Delete, Save, Terminate and Clone. Accessor ids begin 0x68 and method
 * ids begin 0x60, and ProfileInterestClass reuses the same method ids.
 */
namespace MelveLix
{
    using ADODB;
    using DorteTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10), Guid("7A2D4FD3-9741-4BE1-9DE2-FB197978327B")]
    public interface ProfileInterest___v0
    {
        /// <summary>
        /// Only a getter is declared, so the id cannot be set through this interface. ProfileID and
        /// InterestID below are likewise read-only BSTRs.
        /// </summary>
        [DispId(0x68030003)]
        string ID { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030002)]
        string ProfileID { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        string InterestID { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DatabaseItemStateEnum is declared in DorteTo, so that assembly must be referenced.
        /// </summary>
        [DispId(0x68030000)]
        DatabaseItemStateEnum State { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Key has its own dispatch id, separate from ID, and is also read-only.
        /// </summary>
        [DispId(0x68030009)]
        string Key { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns ProfileInterest rather than ProfileInterest___v0.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProfileInterest Clone();
    }
}
