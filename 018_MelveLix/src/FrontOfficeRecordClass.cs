/*
 * Declares a creatable COM class for the front-office record interfaces. Calling new
 * FrontOfficeRecordClass() asks COM to create the object registered under its Guid, and each
 * extern member is forwarded to that object.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("021c755b-e557-4bcd-bd75-46d9211eea5e"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FrontOfficeRecordClass : _FrontOfficeRecord, FrontOfficeRecord
    {
        /// <summary>
        /// These DispIds match Clone, AssertResident and AssertRateCode in FrontOfficeRecord___v0,
        /// so late-bound calls through either type reach the same members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FrontOfficeRecord Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AssertResident([MarshalAs(UnmanagedType.BStr), In] string strSiteID, [MarshalAs(UnmanagedType.BStr), In] string strRateCodeID);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AssertRateCode([MarshalAs(UnmanagedType.BStr), In] string strSiteID);
    }
}
