/*
 * Binds a COM coclass for deposit payment details, reached through extern, runtime-implemented
 * methods: ClearDeposit and a get_/set_ pair for the part-payment right. Their DispIds match those
 * in DepositDetails___v0, so calls through this class or that interface reach the same COM
 * members.
 */
namespace MelveLix
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7A3D629B-17AB-4853-A2B7-900F723046B4")]
    public class DepositDetailsClass : _DepositDetails, DepositDetails
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern void ClearDeposit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030024)]
        public virtual extern avpprPartPaymentRight get_PartPaymentRight();
        [SpecialName, DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PartPaymentRight([In, Out] ref avpprPartPaymentRight p0);
    }
}
