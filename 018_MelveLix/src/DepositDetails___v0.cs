/*
 * Declares a hidden COM interface over a deposit's payment details: amount, payment type, card
 * fields, validity dates, billing address parts, notes and due date. It also exposes read-only
 * values such as the amount to pay, the total charge and whether payment is due. Property setters
 * take their value by value, marked In, unlike the ref setters on DepositClass; only the
 * PartPaymentRight pair keeps the ref form. Every member is runtime-implemented, so all state, and
 * any computation, sits in the COM object.
 */
namespace MelveLix
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden hides the interface in type library browsers. It can still be called by casting the
    /// COM object to it, which fails with InvalidCastException if the object does not support it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("F93FD02D-1027-452E-B981-14E062AB744D")]
    public interface DepositDetails___v0
    {
        /// <summary>
        /// Currency marshaling sends the decimal as a 64-bit integer scaled by 10,000, so four
        /// decimal places survive. For example, 12.5 travels as 125000, and digits past the fourth
        /// decimal place cannot be represented.
        /// </summary>
        [DispId(0x6803000D)]
        decimal Amount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] set; }

        [DispId(0x6803000C)]
        PaymentTypeEnum PaymentType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] set; }

        [DispId(0x6803000B)]
        string CardNumber { [DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] set; }

        /// <summary>
        /// Struct marshaling makes this a VARIANT. The getter may return a boxed DateTime, null for
        /// an empty VARIANT, or whatever other type the COM side stores, so callers should test the
        /// type before unboxing.
        /// </summary>
        [DispId(0x6803000A)]
        object ValidFromDate { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] set; }

        [DispId(0x68030009)]
        object ValidToDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] set; }

        [DispId(0x68030008)]
        string NameOnCard { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] set; }

        /// <summary>
        /// IssueNumber is a 16-bit short, so a value above 32767 cannot be assigned from an int
        /// without an explicit cast.
        /// </summary>
        [DispId(0x68030007)]
        short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] set; }

        [DispId(0x68030006)]
        string SecurityCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x68030005)]
        bool Paid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] set; }

        /// <summary>
        /// Get-only, so assigning it from C# does not compile; the string comes from the COM object
        /// on each read.
        /// </summary>
        [DispId(0x68030003)]
        string DepositAmountToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Shares DispId 0x60030011 with DepositDetailsClass.ClearDeposit, so both names reach one
        /// COM method. What that method changes is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void ClearDeposit();

        [DispId(0x68030016)]
        bool OverrideDeposit { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] set; }

        /// <summary>
        /// Declaring set before get has no effect in C#; the pair still forms one property with one
        /// DispId.
        /// </summary>
        [DispId(0x6803001D)]
        string ccHouseNumber { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001D)] set; [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001D)] get; }

        [DispId(0x6803001C)]
        string ccPostcode { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001C)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803001B)]
        string PaymentNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001B)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x68030022)]
        DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] set; }

        /// <summary>
        /// AmountToPay, TotalCharge, IsRemittancePaymentRequired and PaymentIsDue are get-only.
        /// Each read calls into the COM object, so two reads can differ if settings change between
        /// them.
        /// </summary>
        [DispId(0x68030027)]
        decimal AmountToPay { [DispId(0x68030027)] [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030026)]
        decimal TotalCharge { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030025)]
        bool IsRemittancePaymentRequired { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// PartPaymentRight is declared as explicit get_/set_ methods rather than as a property, so
        /// callers call them by name. The setter's ref with In and Out needs an assignable
        /// variable, which the COM side may rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030024)]
        avpprPartPaymentRight get_PartPaymentRight();

        [SpecialName, DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PartPaymentRight([In, Out] ref avpprPartPaymentRight p0);

        /// <summary>
        /// This can only be read; there is no managed path to set it.
        /// </summary>
        [DispId(0x68030023)]
        bool PaymentIsDue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)] get; }
    }
}
