/*
 * Declares the managed binding for a COM payment token object, so .NET code can read and set its
 * reservation, amount, currency, provider charge, spent flag and save options, and call its save,
 * load, clone, refund and date-check operations. Each property is split into get_ and set_ methods
 * that share one DispId, which binds them as the COM property get and put pair. Every member is
 * InternalCall, so no logic runs here and each call goes straight to the COM object through the
 * runtime.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;
    
    
    /// <summary>
    /// _PaymentToken Interface
    /// </summary>
    [ComImport()]
    [Guid("F0CA355D-47F5-44FE-B87A-113BBCD33FCD")]
    [TypeLibType(((short)(4304)))]
    public interface _PaymentToken
    {
        /// <summary>
        /// The interface has no InterfaceType attribute, so it binds as dual and calls go through
        /// vtable slots in declared order; adding, removing or reordering members here would send
        /// calls to the wrong COM method.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReservationID();
        
        /// <summary>
        /// Shares the getter's DispId so the pair acts as one COM property; the ref string crosses
        /// as a BSTR in both directions, so any change the callee makes is copied back into the
        /// caller's variable.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The connection is marked Optional, so COM callers may leave it out; because it is passed
        /// by ref, the callee could also replace the caller's reference.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);
        
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadAcquiredToken([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TransactionGUID);
        
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentToken Clone();
        
        /// <summary>
        /// A bool with no MarshalAs is carried as a COM VARIANT_BOOL, where true is -1 and false is
        /// 0.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Spent();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Spent([In()] [Out()] ref bool value);
        
        /// <summary>
        /// CURRENCY is a 64-bit integer counting ten-thousandths, so 12.5 travels as 125000 and
        /// only four decimal places survive the crossing.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();
        
        /// <summary>
        /// A decimal beyond the CURRENCY range cannot be converted, so amounts must stay within
        /// that scale before they are set.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Amount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrencyCode();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CurrencyCode([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProviderChargeID();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ProviderChargeID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The account setting is passed by ref as an interface pointer, so the caller's variable
        /// may refer to a different object after the call.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefundPreAuthResponse RefundPreAuthorization([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref PaymentAccountSetting PaymentAccount);
        
        /// <summary>
        /// The DateTime crosses as an OLE Automation date, so its precision is coarser than
        /// DateTime ticks.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidOnDate([In()] [Out()] ref DateTime theDate);
        
        /// <summary>
        /// The enum crosses as its underlying integer, so its values must match the ones the COM
        /// type library defines.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        avPaymentTokenSaveOptions get_SaveOptions();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SaveOptions([In()] [Out()] ref avPaymentTokenSaveOptions value);
    }
}
