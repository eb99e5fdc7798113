/*
 * Exposes a COM component to managed code through imported interfaces covering rate codes,
 * rate-code and receipt-printer collections, session reallocation, receipt printer settings and
 * formatting, and remittance handling. Each member is a runtime-forwarded call into the COM
 * object, so the interfaces hold no managed state. Every [In, Out] ref argument is marshaled both
 * ways, so the component may overwrite the caller's variable. The collections are enumerated
 * through a DispId -4 member that the runtime exposes as an IEnumerator. The reallocation and
 * remittance calls take a Connection object as an argument.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The GUID must match the interface ID the COM component registers. ComImport means the
    /// runtime casts a COM object to this interface rather than implementing it in managed code,
    /// and the vtable follows declaration order, so changing the GUID or reordering members breaks
    /// the binding.
    /// </summary>
    [ComImport, Guid("B3F73F4F-54AC-4C44-BAA6-6BF9C71E3E1B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _RateCode
    {
        /// <summary>
        /// The SessionType is passed in only, so the result comes solely through the bool return
        /// value.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetInclusive([In] SessionType stValue);
    }

    /// <summary>
    /// Inherits IEnumerable so foreach works over the collection; the enumerator comes from the
    /// DispId -4 member below, not from managed code.
    /// </summary>
    [Guid("2AFC9D41-AC06-4358-BD2B-BEB5032ED09D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _RateCodes : IEnumerable
    {
        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT, so whatever boxed type the caller passes is what
        /// the component receives. Because it is [In, Out] ref, the caller's object may be replaced
        /// after the call.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, and new hides the inherited
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// The rate code crosses as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strRateCode);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E55C8537-AA74-4CDD-89D2-823B1695041C")]
    public interface _ReAllocations
    {
        /// <summary>
        /// objParams travels in both directions, so after the call the caller's variable may refer
        /// to a different ReAllocationParams object. objConn is marked Optional, so callers may
        /// leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)]
        ReAllocationResult ReAllocateAndCommit([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReAllocationParams objParams, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn);
        /// <summary>
        /// Takes the same parameters as ReAllocateAndCommit plus blnCommitToDB, which is passed in
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)] [return: MarshalAs(UnmanagedType.Interface)]
        ReAllocationResult ReAllocateSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReAllocationParams objParams, [In] bool blnCommitToDB, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("76D46D55-CCED-4544-B461-6ED5FBE94A36"), ComImport]
    public interface _ReceiptPrinter
    {
        /// <summary>
        /// Each property is a getter/setter pair sharing one DispId, which COM tells apart by
        /// invoke kind. Through IDispatch, both accessors are reached with the same member ID.
        /// </summary>
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrinterName();
        /// <summary>
        /// The setter takes the name as a BSTR by ref in both directions, so the component may
        /// change the caller's string as well as store it.
        /// </summary>
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PrinterName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        PrinterType get_PrinterType();
        [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PrinterType([In, Out] ref PrinterType p0);
        /// <summary>
        /// DefaultCopies, HeaderLines and FooterLines are 16-bit shorts, so a larger value must be
        /// narrowed by the caller before the call.
        /// </summary>
        [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_DefaultCopies();
        [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DefaultCopies([In, Out] ref short p0);
        [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        PrinterCutMode get_PrinterCutMode();
        [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PrinterCutMode([In, Out] ref PrinterCutMode p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C), SpecialName]
        short get_HeaderLines();
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HeaderLines([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B), SpecialName]
        short get_FooterLines();
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_FooterLines([In, Out] ref short p0);
        [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ForceLargeFont();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A), SpecialName]
        void set_ForceLargeFont([In, Out] ref bool p0);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowDinerNotes();
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowDinerNotes([In, Out] ref bool p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowSpecialNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018), SpecialName]
        void set_ShowSpecialNotes([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), SpecialName]
        bool get_ShowServiceWarnings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), SpecialName]
        void set_ShowServiceWarnings([In, Out] ref bool p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowFlags();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016), SpecialName]
        void set_ShowFlags([In, Out] ref bool p0);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowVIPStatus();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowVIPStatus([In, Out] ref bool p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowMember();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowMember([In, Out] ref bool p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowAnalysisFlags();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowAnalysisFlags([In, Out] ref bool p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowDiningPreferences();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012), SpecialName]
        void set_ShowDiningPreferences([In, Out] ref bool p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_DefaultPrint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011), SpecialName]
        void set_DefaultPrint([In, Out] ref bool p0);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        void Initialise();
        /// <summary>
        /// OnOff is marshaled in both directions, like every other bool argument on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void SetUnderline([In, Out] ref bool OnOff);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBold([In, Out] ref bool OnOff);
        /// <summary>
        /// Lines is an optional byte that defaults to 1 when omitted, which limits it to 0 through
        /// 255. The method returns its output as a BSTR string.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string LineFeed([In, Out, Optional, DefaultParameterValue((byte) 1)] ref byte Lines);
        /// <summary>
        /// These accessors follow the methods, and their DispId breaks the descending sequence of
        /// the other properties. Since the vtable follows declaration order, they must stay in this
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025), SpecialName]
        bool get_ShowReservationID();
        [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowReservationID([In, Out] ref bool p0);
    }

    /// <summary>
    /// Uses the same enumeration pattern as the rate-code collection, plus an Add that takes one
    /// ReceiptPrinter.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("85C5514E-40E4-444F-89D1-6C4A6AD0A919")]
    public interface _ReceiptPrinters : IEnumerable
    {
        /// <summary>
        /// The printer is passed as [In, Out] ref, so the component may replace the caller's
        /// reference during Add.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReceiptPrinter ReceiptPrinter);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("1C424996-DF65-4AFB-A04A-449E79DE1A0A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _Remittance
    {
        /// <summary>
        /// PreAuthRequest is passed by reference in both directions, and the result comes back as a
        /// Payment interface.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Payment PreAuthorizeThePaymentToken([In, Out, MarshalAs(UnmanagedType.Interface)] ref PreAuthRequest PreAuthRequest);
        /// <summary>
        /// Both the Connection and the save-mode enum are [In, Out] ref, so the component may write
        /// back to either. The outcome is returned as a RemittanceSaveResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)] [return: MarshalAs(UnmanagedType.Interface)]
        RemittanceSaveResult Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Out] ref avRemittanceSaveMode RemittanceSaveMode);
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// ErrorBombs is a read/write property whose setter takes the object by ref, so the
        /// caller's variable may be reassigned by the component.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        ErrorBombs get_ErrorBombs();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ErrorBombs([In, Out, MarshalAs(UnmanagedType.Interface)] ref ErrorBombs p0);
    }
}
