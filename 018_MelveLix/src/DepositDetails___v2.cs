/*
 * Declares a second COM interface, with the same deposit members in the same order as
 * DepositDetails___v1 but its own identifier, for reading and updating a deposit held by a COM
 * object. Calls have no managed body and are dispatched by vtable slot, so members must not be
 * reordered, inserted or removed. Read-only members return values the COM object derives from the
 * writable ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// A cast to this interface succeeds only when the COM object answers QueryInterface for this
    /// exact Guid. Code holding a DepositDetails___v1 reference cannot use it here without a
    /// separate cast.
    /// </summary>
    [Guid("B34B0AB8-9FCF-4EA2-AAF9-5E5EFE5E9D6A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface DepositDetails___v2
    {
        /// <summary>
        /// Getter and setter share one DispId because they are the get and put halves of one
        /// dispatch property. Late-bound callers use that id, while this interface calls by vtable
        /// slot.
        /// </summary>
        [DispId(1745027085)]
        decimal Amount
        {
            // The Currency return arrives as a decimal with at most four decimal places; a set
            // value of 5.00005, for example, is rounded before it is stored.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In]
            set;
        }

        /// <summary>
        /// Any integer can be cast to the enum and sent. No check on this side limits it to named
        /// members.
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

        /// <summary>
        /// Strings travel as BSTRs, and a null string reaches the COM side as a null BSTR rather
        /// than an empty one.
        /// </summary>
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
        /// ValidFromDate and ValidToDate are untyped VARIANTs, unlike DepositDueDate. Nothing here
        /// requires either one to hold a date, or the two to be in order.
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

        /// <summary>
        /// IssueNumber is a 16-bit signed value, so an int must be narrowed to the range -32768 to
        /// 32767 before assignment.
        /// </summary>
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

        /// <summary>
        /// In a COM interface a bool marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0.
        /// </summary>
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

        [DispId(1745027075)]
        string DepositAmountToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A method with no arguments or result, so any change it makes shows only through later
        /// reads of the properties.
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
        /// Typed as DateTime, so it converts through the OLE Automation DATE format.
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

        /// <summary>
        /// Read-only flags such as this one and PaymentIsDue are evaluated by the COM object on
        /// each read, because every getter is a fresh call.
        /// </summary>
        [DispId(1745027109)]
        bool IsRemittancePaymentRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
        }

        /// <summary>
        /// The getter returns the value directly, while the paired setter below takes it by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        avpprPartPaymentRight get_PartPaymentRight();

        /// <summary>
        /// The ref parameter is marshalled both in and out, so pass a variable whose contents may
        /// be rewritten by the call.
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
