/*
 * Binds a .NET type to a COM coclass so that managed code can read, write and persist one
 * reservation charge. Each get_/set_ pair shares a DispId, which makes the two methods the read
 * and write halves of one COM property. The runtime forwards every call to the underlying COM
 * object, and none of them run as managed code. Setters pass their value by reference with In and
 * Out, so the COM side is able to write back into the caller's variable.
 */
namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// ComImport with this GUID makes the runtime create and wrap the COM object when the class is
    /// constructed. ClassInterfaceType.None means no extra class interface is generated, so members
    /// are reached through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("7946BD99-3A81-442A-94E1-7F2DBC419EC6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ReservationChargeClass : _ReservationCharge, ReservationCharge {
        
        /// <summary>
        /// The enum crosses the boundary as a 32-bit integer (I4), so a number outside the enum's
        /// declared members still comes back unchanged as that number.
        /// </summary>
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern avLedgerType get_LedgerType();
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LedgerType([MarshalAs(UnmanagedType.I4), In, Out] ref avLedgerType p0);
        
        /// <summary>
        /// The connection is marked optional at the COM level and is passed by reference as an
        /// interface pointer.
        /// </summary>
        [DispId(1610809365)]
        public virtual extern void Save([In(), Out()][MarshalAs(UnmanagedType.Interface), Optional()] ref ADODB.Connection adoConnection);
        
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern avPaymentBasis get_PaymentBasis();
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PaymentBasis([MarshalAs(UnmanagedType.I4), In, Out] ref avPaymentBasis p0);
        
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern avChargeBasis get_ChargeBasis();
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ChargeBasis([MarshalAs(UnmanagedType.I4), In, Out] ref avChargeBasis p0);
        
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Description([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        
        /// <summary>
        /// Currency marshals the decimal as OLE CURRENCY, a 64-bit integer scaled by 10,000. For
        /// example, 12.50 travels as 125000, and only four decimal places are kept, so 1.23456
        /// cannot be carried exactly.
        /// </summary>
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_UnitPrice();
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UnitPrice([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double get_Units();
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Units([MarshalAs(UnmanagedType.R8), In, Out] ref double p0);
        
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount();
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Strings cross as BSTR, and this declaration checks neither the length nor the format of
        /// the currency code.
        /// </summary>
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CurrencyCodeToCharge();
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrencyCodeToCharge([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
