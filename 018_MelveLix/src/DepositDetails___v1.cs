/*
 * Declares the COM interface through which .NET code reads and writes a deposit record held by a
 * COM object: amount, payment type, card and billing fields, notes, flags and a due date, plus
 * figures the object computes itself. Every member is an InternalCall with no managed body, so the
 * runtime forwards each call through the object's vtable. Member order here must match the COM
 * definition slot for slot, or calls land on the wrong method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// This Guid is the interface identifier used when a COM object is cast to this type.
    /// DepositDetails___v2 declares the same members under another Guid, so an object that answers
    /// QueryInterface for only one of them cannot be cast to the other. FHidden only keeps the
    /// interface out of type-library browsers.
    /// </summary>
    [Guid("8A5CFC92-DDF7-4463-8B87-4E3139D93D02")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface DepositDetails___v1
    {
        [DispId(1745027085)]
        decimal Amount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            // Currency marshalling sends the decimal as a 64-bit integer scaled by 10,000, so only
            // four decimal places survive: 12.34567 arrives as 12.3457. Values beyond about plus
            // or minus 922 trillion cannot be converted, and the call fails.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer, and nothing on this side rejects a value
        /// that has no named member.
        /// </summary>
        [DispId(1745027084)]
        PaymentTypeEnum PaymentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            set;
        }

        [DispId(1745027083)]
        string CardNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Struct marshalling makes this a VARIANT, so the setter accepts a DateTime, a string or
        /// null alike. The getter returns whatever the COM object stored, so callers must test the
        /// runtime type before casting.
        /// </summary>
        [DispId(1745027082)]
        object ValidFromDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1745027081)]
        object ValidToDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1745027080)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        short IssueNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            set;
        }

        [DispId(1745027078)]
        string SecurityCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027077)]
        bool Paid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            set;
        }

        /// <summary>
        /// No setter is declared, so this text is produced by the COM object from its own state and
        /// cannot be written from .NET.
        /// </summary>
        [DispId(1745027075)]
        string DepositAmountToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// What this resets is decided inside the COM object, so reread any values cached from this
        /// interface after calling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void ClearDeposit();

        [DispId(1745027094)]
        bool OverrideDeposit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In]
            set;
        }

        [DispId(1745027101)]
        string ccHouseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027100)]
        string ccPostcode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027099)]
        string PaymentNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, a double count of days, so its Kind is not
        /// carried across.
        /// </summary>
        [DispId(1745027106)]
        DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In]
            set;
        }

        /// <summary>
        /// Getter only: the COM object computes this, and it comes back as Currency limited to four
        /// decimal places.
        /// </summary>
        [DispId(1745027111)]
        decimal AmountToPay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027110)]
        decimal TotalCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027109)]
        bool IsRemittancePaymentRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
        }

        /// <summary>
        /// PartPaymentRight appears as a pair of SpecialName accessor methods sharing one DispId
        /// rather than as a C# property, because its setter takes the value by reference, which a
        /// property setter cannot express.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        avpprPartPaymentRight get_PartPaymentRight();

        /// <summary>
        /// In and Out on the ref parameter let the COM side write back into the caller's variable,
        /// so the value may differ after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        void set_PartPaymentRight([In] [Out] ref avpprPartPaymentRight value);

        [DispId(1745027107)]
        bool PaymentIsDue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            get;
        }
    }
}
