/*
 * Declares the dual COM interface through which managed code reads and writes a reservation
 * charge's ledger type, payment basis, charge basis, description, unit price, units, amount and
 * currency code, and asks the object to save itself. Each property is a get_/set_ pair that shares
 * one DispId, so late-bound callers see a single property while early-bound calls go through the
 * vtable. Because the interface is ComImport, its member order must match the COM vtable, and
 * reordering, adding or removing a member would send calls to the wrong slot.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F56FDFCC-7C1B-4726-89DA-4BEE493063FD")]
    public interface _ReservationCharge
    {
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
        avLedgerType get_LedgerType();
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LedgerType([In, Out] ref avLedgerType p0);
        /// <summary>
        /// The connection is optional and passed by reference with In and Out, so callers may leave
        /// it out and any reference the COM side writes back replaces the caller's.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        avPaymentBasis get_PaymentBasis();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentBasis([In, Out] ref avPaymentBasis p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        avChargeBasis get_ChargeBasis();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ChargeBasis([In, Out] ref avChargeBasis p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Description([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Currency marshaling carries the value as an OLE CURRENCY, which is a 64-bit integer
        /// scaled by 10,000, so only four decimal places fit; 12.34567, for example, cannot cross
        /// unchanged.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_UnitPrice();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UnitPrice([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        /// <summary>
        /// Units is a double, not a currency value like the two prices around it, so fractional
        /// quantities such as 1.5 pass with binary floating-point precision.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Units();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Units([In, Out] ref double p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrencyCodeToCharge();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CurrencyCodeToCharge([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
