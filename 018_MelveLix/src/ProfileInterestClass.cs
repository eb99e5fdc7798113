/*
 * A creatable COM class for one profile interest, exposing Delete, Save, Terminate and Clone, each
 * forwarded to the unmanaged object. Its dispatch ids match the methods of ProfileInterest___v0.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0BDC6852-22D7-4DB9-A5D9-16FE64A89F7C"), TypeLibType((short) 2)]
    public class ProfileInterestClass : _ProfileInterest, ProfileInterest
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The connection is optional and passed by ref, so a caller may omit it or get a different
        /// reference back.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        /// <summary>
        /// Clone's result is typed as the ProfileInterest interface.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProfileInterest Clone();
    }
}
