/*
 * Declares the COM class whose Guid the runtime uses to create the underlying COM object when this
 * type is instantiated. Its three extern methods have no managed body and are forwarded to that
 * object under the same dispatch IDs that ExternalInformation___v0 uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("448DACBE-F539-4E76-8B6B-80AC083F0054")]
    [ComImport]
    public class ExternalInformationClass : _ExternalInformation, ExternalInformation
    {
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual bool IsOtherReferencesValid();

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void ValidateSalesAndCateringNumber([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strGroupNumber);

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void LoadFrontOfficeRecords([MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dteReservationDate, [MarshalAs(UnmanagedType.U4), In, Out] ref SessionType ostSessionType);
    }
}
