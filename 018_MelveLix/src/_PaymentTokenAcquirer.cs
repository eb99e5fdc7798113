/*
 * Declares the managed binding for a COM token acquirer that creates acquisition requests, either
 * empty or preset with basis, currency and amount. A response object from CreateAResponse can be
 * passed to PostAResponse, which returns a SimpleError object. GetURL builds URL text from the
 * given inputs, and TransactionGUID is a read-write string property.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// _PaymentTokenAcquirer Interface
    /// </summary>
    [ComImport()]
    [Guid("76064E59-A28C-49A0-99A0-F110B7974B45")]
    [TypeLibType(((short)(4304)))]
    public interface _PaymentTokenAcquirer
    {
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcquireTokenRequest NewRequest();

        /// <summary>
        /// PaymentBasis crosses as a 16-bit integer, and Amount uses the CURRENCY scale, so 10.25
        /// travels as 102500.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcquireTokenRequest NewRequestWithParameters([In()] [Out()] ref short PaymentBasis, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string CurrencyCodeToCharge, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal Amount);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcquireTokenResponse CreateAResponse();

        /// <summary>
        /// The response is passed by ref as an interface pointer, and the result comes back as a
        /// separate SimpleError object.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleError PostAResponse([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AcquireTokenResponse AcquireTokenResponse);

        /// <summary>
        /// All three arguments are ref with In and Out, so the caller must pass variables rather
        /// than literals, and the URL comes back as the BSTR return value.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetURL([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TokenAcquisitionURL, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string PaymentAccountID, [In()] [Out()] ref avPaymentProcessingMode ProcessingMode);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TransactionGUID();

        /// <summary>
        /// Shares the getter's DispId to form one COM property; the GUID is carried as a plain
        /// string, so its format is not checked when it crosses into COM.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TransactionGUID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
    }
}
