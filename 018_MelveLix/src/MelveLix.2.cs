/*
 * Declares managed views of COM objects for an account list: an item interface whose properties
 * are read and written on a COM object, and a creatable collection class that removes entries and
 * enumerates them. No logic runs in managed code, because every accessor and method is marked as
 * supplied by the runtime, so each call is forwarded to the COM object with arguments converted
 * according to the MarshalAs rules. A caller creates AccountListClass with new, walks it with
 * foreach, and reads or writes fields on each returned item through the AccountListItem___v0
 * contract. Member order, GUIDs and DispIds must stay aligned with the COM side or calls reach the
 * wrong slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace MelveLix
{

    /// <summary>
    /// ComImport makes the runtime treat this interface as defined by COM, and the Guid is the
    /// interface ID used in QueryInterface, so a mismatched value makes every cast to this
    /// interface fail. With no InterfaceType attribute the interface is dual, so declaration order
    /// fixes the vtable slots, getter before setter for each property; reordering or inserting
    /// members shifts every later slot. FHidden only hides the type from browsing tools.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("A0233EE1-3764-467C-A680-F1F1AF65526E")]
    public interface AccountListItem___v0
    {
        /// <summary>
        /// A property's getter and setter share one DispId, which late-bound callers use to reach
        /// the property by number rather than by vtable slot.
        /// </summary>
        [DispId(0x40030000)]
        string ID
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body; the call
            // goes straight through the COM runtime wrapper, and the BStr return is copied into a
            // managed string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The In setter passes the string as a BSTR in one direction only, so the COM object
            // cannot change the caller's string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030000)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum-typed properties such as this one cross the boundary as their underlying integer
        /// values, so a value outside the enum's named members is still passed through without a
        /// check.
        /// </summary>
        [DispId(0x40030001)]
        avAccountListType AccountListItemType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030001)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days from a fixed
        /// epoch, so resolution is limited and dates outside that type's range cannot be converted.
        /// </summary>
        [DispId(0x40030002)]
        DateTime TransactionDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030002)]
            [param: In]
            set;
        }

        [DispId(0x40030003)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030003)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030004)]
        string Description2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030004)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030005)]
        avPaymentBasis PaymentBasis
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030005)]
            [param: In]
            set;
        }

        /// <summary>
        /// Units is a plain double passed by value, with no currency scaling applied, unlike the
        /// decimal properties below.
        /// </summary>
        [DispId(0x40030006)]
        double Units
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030006)]
            [param: In]
            set;
        }

        /// <summary>
        /// Amount, Balance and UnitPrice marshal decimal as COM CURRENCY, a 64-bit integer scaled
        /// by 10,000.
        /// </summary>
        [DispId(0x40030007)]
        decimal Amount
        {
            // On read the CURRENCY value becomes a decimal with at most four fractional digits,
            // for example a stored 123450 comes back as 12.345.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030007)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            // On write the decimal is converted to CURRENCY, so it carries at most four fractional
            // digits and magnitudes beyond about 922 trillion cannot be represented and make the
            // conversion fail.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030007)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(0x40030008)]
        avChargeBasis ChargeBasis
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030008)]
            [param: In]
            set;
        }

        [DispId(0x40030009)]
        string CurrencySymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030009)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000a)]
        avPaymentClass PaymentClass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000a)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like every string property here, Last4Digits is only as long and as formatted as the COM
        /// object returns it; the interface enforces no length or digit rule.
        /// </summary>
        [DispId(0x4003000b)]
        string Last4Digits
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000b)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000c)]
        string Brand
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000c)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000d)]
        decimal Balance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000d)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000d)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(0x4003000e)]
        decimal UnitPrice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000e)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000e)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL, so the COM side sees -1 for true and 0
        /// for false.
        /// </summary>
        [DispId(0x4003000f)]
        bool IsPaymentOnAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003000f)]
            [param: In]
            set;
        }

        [DispId(0x40030010)]
        string ChargeClass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030010)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030011)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030011)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ProviderToken and ProviderChargeID are plain BSTR properties; nothing here encrypts,
        /// masks or validates them.
        /// </summary>
        [DispId(0x40030012)]
        string ProviderToken
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030012)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030013)]
        string ProviderChargeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030013)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The Created and Updated fields are ordinary read-write properties, so nothing in this
        /// contract stops a caller from overwriting them.
        /// </summary>
        [DispId(0x40030014)]
        DateTime CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030014)]
            [param: In]
            set;
        }

        [DispId(0x40030015)]
        string CreatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030015)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030016)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030016)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030017)]
        DateTime UpdateDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030017)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030017)]
            [param: In]
            set;
        }

        [DispId(0x40030018)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030018)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030019)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030019)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x40030019)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Key and the following four properties have getters only, so assigning them is a compile
        /// error; their values come solely from the COM object.
        /// </summary>
        [DispId(0x68030004)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SubHeading, SubHeading2 and SubHeading3 are read-only strings whose content is decided
        /// entirely on the COM side.
        /// </summary>
        [DispId(0x68030003)]
        string SubHeading
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030002)]
        string SubHeading2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030001)]
        string SubHeading3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IsCardAsSecurity is a read-only VARIANT_BOOL with no setter in this contract.
        /// </summary>
        [DispId(0x68030000)]
        bool IsCardAsSecurity
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030000)]
            get;
        }

        /// <summary>
        /// PaymentStatus is declared after the read-only block, so in a dual interface its vtable
        /// slots follow those getters and must stay last to match the COM layout.
        /// </summary>
        [DispId(0x4003001a)]
        avPaymentStatus PaymentStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003001a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4003001a)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The Guid is the class ID used when new AccountListClass() creates the COM object, and
    /// FCanCreate permits that creation. ClassInterfaceType.None means the runtime builds no class
    /// interface of its own, so the object is reached only through the interfaces it lists.
    /// Implementing IEnumerable lets a foreach loop use the enumerator declared below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CF5455DF-6052-46BF-9445-49902B80B695"), ComConversionLoss, ClassInterface(ClassInterfaceType.None)]
    public class AccountListClass : _AccountList, AccountList, IEnumerable
    {
        /// <summary>
        /// The parameter is marshalled as a VARIANT passed by reference in both directions, so a
        /// variable rather than a literal must be passed, and the COM object may write a different
        /// value back into that variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM ID for a collection's enumerator, so late-bound clients
        /// find it by that number. The custom marshaler wraps the COM IEnumVARIANT in a managed
        /// IEnumerator, and each VARIANT the COM side yields arrives as an object that the caller
        /// must cast to the interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short)0x400)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
