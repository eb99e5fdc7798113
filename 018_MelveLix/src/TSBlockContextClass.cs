/*
 * Declares the creatable COM class for a single TSBlockContext, which can copy itself through
 * Clone and be ended through Terminate.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7CBED686-2DEC-425A-BC58-E75A80C3E03D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TSBlockContextClass : _TSBlockContext, TSBlockContext
    {
        /// <summary>
        /// The copy comes back through the TSBlockContext interface as a COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TSBlockContext Clone();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
    }
}
