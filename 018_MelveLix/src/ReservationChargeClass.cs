namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// COM coclass wrapper; every member is extern and is dispatched to the registered COM object,
    /// so the class, interface and member signatures must keep matching the type library or calls
    /// fail at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("7946BD99-3A81-442A-94E1-7F2DBC419EC6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ReservationChargeClass : _ReservationCharge, ReservationCharge {
        
        [DispId(1745027084)]
        public virtual extern avLedgerType LedgerType {
            // Marshalled as a 4-byte integer, so the enum's underlying values must stay equal to
            // the COM enum's values.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027084)]
            set;
        }
        
        /// <summary>
        /// The connection is passed by reference and is optional; when it is omitted, the interop
        /// layer passes a missing value to the COM side.
        /// </summary>
        [DispId(1610809365)]
        public virtual extern void Save([In(), Out()][MarshalAs(UnmanagedType.Interface), Optional()] ref ADODB.Connection adoConnection);
        
        [DispId(1745027081)]
        public virtual extern avPaymentBasis PaymentBasis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027081)]
            set;
        }
        
        /// <summary>
        /// Crosses as I4 like the other basis and ledger enums, so changing the enum's underlying
        /// type breaks the call.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern avChargeBasis ChargeBasis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027080)]
            set;
        }
        
        [DispId(1745027079)]
        public virtual extern string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            set;
        }
        
        /// <summary>
        /// Marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
        /// places survive; 12.34567 arrives as 12.3457, and values beyond the CURRENCY range fail
        /// to convert.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern decimal UnitPrice {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027078)]
            set;
        }
        
        /// <summary>
        /// Units cross as an 8-byte double, unlike the currency-typed price and amount, so
        /// fractional units are kept at double precision.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern double Units {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(1745027077)]
            set;
        }
        
        /// <summary>
        /// Same CURRENCY marshalling as UnitPrice, so the four-decimal limit and range limit apply
        /// here too.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern decimal Amount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027076)]
            set;
        }
        
        [DispId(1745027075)]
        public virtual extern string CurrencyCodeToCharge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            set;
        }
    }
}
