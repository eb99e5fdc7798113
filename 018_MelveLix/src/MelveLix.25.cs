/*
 * Declares the managed side of a COM type library: two dispatch-only callback interfaces and a
 * delegate matching one of them, dual interfaces for one diner comment and a comment collection,
 * creatable coclass wrappers for both, a BSTR-carrying struct, and a set of enums. No member has a
 * managed body. Every method is extern or InternalCall, so the runtime forwards each call to the
 * registered COM object. It matches members by DispId or, for dual interfaces, also by vtable slot
 * order.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    /// <summary>
    /// Dispatch-only interface: the runtime reaches SessionLoadedFromDB through IDispatch::Invoke
    /// with DispId 1, so the DispId, not the method's name or position, must match the type
    /// library.
    /// </summary>
    [Guid("C01B04A0-5077-4C2B-B1F9-D89F0F589E3E")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __ReservationRequest
    {
        
        /// <summary>
        /// The argument is passed in and out by reference, so the callee may hand back a different
        /// SessionLoadedArgs object, and the caller's variable then refers to it after the call.
        /// </summary>
        [DispId(1)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SessionLoadedFromDB([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionLoadedArgs oSessionLoadedArgs);
    }
    
    /// <summary>
    /// Same dispatch-only shape as __ReservationRequest, with one member at DispId 1; the
    /// ScheduleUpdateMsg is passed by value, so the callee cannot replace the caller's reference.
    /// </summary>
    [Guid("9523BCA3-7E04-408F-ADA2-9D3DCE872077")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SessionsEng
    {
        
        [DispId(1)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SessionSaved([In, MarshalAs(UnmanagedType.Interface)] ScheduleUpdateMsg objScheduleUpdateMsg);
    }
    
    /// <summary>
    /// Has the same single ScheduleUpdateMsg parameter and marshaling as
    /// __SessionsEng.SessionSaved, so a handler of this type accepts exactly what that member
    /// receives; ComVisible(false) keeps the delegate itself hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SessionsEng_SessionSavedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ScheduleUpdateMsg objScheduleUpdateMsg);
    
    /// <summary>
    /// Dual interface (no InterfaceType given, so the default dual mode applies): callers may bind
    /// by vtable slot as well as by DispId, so members must keep their declared order and DispIds
    /// to line up with the type library.
    /// </summary>
    [Guid("19EDB8C8-8AA0-4124-A3CC-B78736A1E339")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _dbDinerComment
    {
        
        /// <summary>
        /// The DispId follows the type library's numbering and must stay as is; the result comes
        /// back as a COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dbDinerComment Clone();
    }

    /// <summary>
    /// Because it extends IEnumerable and exposes DispId -4 (DISPID_NEWENUM), a foreach over it
    /// asks the COM object for IEnumVARIANT. As a dual interface, the order of its five members
    /// fixes their vtable slots, so inserting or reordering members would send calls to the wrong
    /// slot.
    /// </summary>
    [Guid("41F1867B-9E1E-45E9-9FBD-DD8F8A65A137")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _dbDinerComments : IEnumerable
    {
        
        /// <summary>
        /// Takes the comment by reference and also returns one, so both the caller's variable and
        /// the return value may end up referring to an object chosen by the collection.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dbDinerComment AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref dbDinerComment obj);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT (UnmanagedType.Struct on object), so any value
        /// the COM side can read from a VARIANT may be passed; being ref, it may also be changed by
        /// the callee.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into a managed
        /// IEnumerator, and the new modifier replaces IEnumerable.GetEnumerator so foreach goes
        /// through this DispId -4 member.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The data block travels as a BSTR in both directions; after the call the caller's string
        /// holds whatever the COM object wrote back.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromCommentsBlock([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DataBlock);
        
        /// <summary>
        /// Unlike the single-comment Clone, this one returns the collection interface.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dbDinerComments Clone();
    }
    
    /// <summary>
    /// Like most enums here, numbering starts at 1, so an unassigned field of this type holds 0,
    /// which matches no named member.
    /// </summary>
    [Guid("F9A41323-754C-4F57-9E8B-333666C3EAD6")]
    public enum avAccountListType
    {
        
        avratCharge = 1,
        
        avratPayment = 2,
        
        avratPaymentToken = 3,
    }
    
    [Guid("D03C8DF0-9D15-4499-8E45-34DCB5AFF70C")]
    public enum avBookingContextType
    {
        
        avRole = 1,
        
        avChannel = 2,
    }
    
    [Guid("87237C28-0278-424C-B7B7-10A728DDC15A")]
    public enum avBookingSource
    {
        
        avDirect = 1,
        
        avWeb = 2,
    }
    
    [Guid("94F44082-D636-4565-8FC7-0453B1D79E31")]
    public enum avChargeBasis
    {
        
        avcbPerCover = 1,
        
        avcbPerReservation = 2,
    }
    
    [Guid("7CEF6AEC-8396-4DDC-BD01-36B2A3F26AB2")]
    public enum avChargeType
    {
        
        avctDeposit = 1,
        
        avctSale = 2,
    }
    
    [Guid("F7CEA023-5B74-48C7-B93D-AAB19F0633C1")]
    public enum avCriticalReservationSaveError
    {
        
        avcrseFailedToRollbackAfterFailedCharge = 1,
        
        avcrseFailedToUpdatePaymentToPaid = 2,
    }
    
    [Guid("0A7C527E-BFDD-4030-8BF6-8CEAC41461DB")]
    public enum avLedgerType
    {
        
        avltDeposit = 1,
    }
    
    [Guid("DFA17147-4B7E-44D9-9F07-D8647EDAABB8")]
    public enum avPaymentBasis
    {
        
        avpbDeferred = 1,
        
        avpbCardAsSecurity = 2,
        
        avpbUpFrontDeposit = 3,
        
        avpbTicket = 4,
    }
    
    [Guid("59D1843A-6BBB-49B8-AF28-5887532072B6")]
    public enum avPaymentClass
    {
        
        /// <summary>
        /// Unlike the 1-based enums, this one names 0, so default(avPaymentClass) reads as
        /// avpcNone.
        /// </summary>
        avpcNone = 0,
        
        avpcCash = 1,
        
        avpcCard = 2,
        
        avpcVoucher = 3,
        
        avpcCheque = 4,
        
        avpcOther = 5,
        
        avpcCredit = 6,
    }
    
    [Guid("2F5EB58C-C0F6-46DB-A321-76B14A8340C2")]
    public enum avPaymentProcessingMode
    {
        
        avppmLive = 1,
        
        avppmTest = 2,
    }
    
    [Guid("10EFB615-490A-4689-AC5E-9A5329D25F49")]
    public enum avPaymentStatus
    {
        
        /// <summary>
        /// 0 is avpsUnknown, so a status that was never set reads as unknown rather than as an
        /// unnamed value.
        /// </summary>
        avpsUnknown = 0,
        
        avpsPaid = 1,
        
        avpsDeclined = 2,
        
        avpsError = 3,
        
        avpsPreAuthorized = 4,
    }
    
    [Guid("498021C1-327D-43EB-83E9-BFC8C9F68F08")]
    public enum avPaymentTokenSaveOptions
    {
        
        avptsaNone = 0,
        
        avptsaPreAuthorize = 1,
    }
    
    [Guid("F9EE73B1-E982-4E5C-A0A7-ED8682C00E15")]
    public enum avRemittanceChargingStatus
    {
        
        /// <summary>
        /// Only 1 means chargeable; values 2 to 12 each name one missing or already-spent input, so
        /// comparing against avrcsIsChargeable separates success from every listed failure.
        /// </summary>
        avrcsIsChargeable = 1,
        
        avrcsNoChargeProvided = 2,
        
        avrcsNoChargeBasisProvided = 3,
        
        avrcsNoAmountSet = 4,
        
        avrcsNoPaymentBasisProvided = 5,
        
        avrcsNoPaymentTokenProvided = 6,
        
        avrcsNoPaymentProviderIdentified = 7,
        
        avrcsNoChargeClassProvided = 8,
        
        avrcsNoTokenProvided = 9,
        
        avrcsTokenAlreadySpent = 10,
        
        avrcsNoPaymentProvided = 11,
        
        avrcsNoChargeIDInPayment = 12,
    }
    
    [Guid("B2A94D21-909C-460B-9A63-D6ECD88120E4")]
    public enum avRemittanceSaveMode
    {
        
        avrsmNewCharge = 1,
        
        avrsmSubmitPayment = 2,
    }
    
    [Guid("CE377039-0630-46B2-8C89-8AFE88CA801A")]
    public enum avparsStatus
    {
        
        avparsNone = 0,
        
        avparsSuccess = 1,
        
        avparsFailed = 2,
    }
    
    [Guid("CBF7C11A-4CA5-48A7-8BF8-CEA4E73D9E64")]
    public enum avpprPartPaymentRight
    {
        
        /// <summary>
        /// avpprNotSet at 0 keeps a right that was never recorded apart from one recorded as not
        /// invoked (1).
        /// </summary>
        avpprNotSet = 0,
        
        avpprNotInvoked = 1,
        
        avpprInvoked = 2,
    }
    
    [Guid("DF5A28F5-B675-4AD7-A3FC-A0AF8E43A257")]
    public enum avremPaymentResponse
    {
        
        avremCharge = 1,
        
        avremPreAuthorization = 2,
    }
    
    [Guid("B65B44D1-D0E8-4A3F-9EBA-17A9F42CDE47")]
    public enum bulkDeliveryType
    {
        
        bulkEmail = 1,
        
        bulkSMS = 2,
        
        bulkDinerPreference = 3,
    }
    
    [Guid("5F10792A-33B1-4081-983F-E95DF680AEFA")]
    public enum bulkProcessStatus
    {
        
        Ready = 1,
        
        Running = 2,
        
        Completed = 3,
        
        Incomplete = 4,
        
        CANCELLED = 5,
    }
    
    [Guid("B5B085F7-DEDA-4AC0-8009-E87877E5B0DD")]
    public enum ccAutoEntryStyle
    {
        
        /// <summary>
        /// Values run from 0 to 17 without gaps, and 0 is SurnameOnly, so an unset field selects
        /// that style.
        /// </summary>
        SurnameOnly = 0,
        
        TitleInitialsSurname = 1,
        
        TitleSurname = 2,
        
        InitialsSurname = 3,
        
        ForenameSurname = 4,
        
        TitleForenameSurname = 5,
        
        SurnameCommaForename = 6,
        
        SurnameCommaInitials = 7,
        
        SurnameCommaTitle = 8,
        
        SurnameCommaTitleInitials = 9,
        
        SurnameCommaTitleForename = 10,
        
        SurnameCommaFirstOfForenameInitialsTitle = 11,
        
        TitleSurnameCommaForename = 12,
        
        TitleSurnameCommaInitials = 13,
        
        TitleSurnameCommaFirstOfForenameInitials = 14,
        
        ForenameSurnameCommaTitle = 15,
        
        TitleFirstOfForenameInitialsSurname = 16,
        
        FirstOfForenameInitialsSurname = 17,
    }
    
    [Guid("B25F27A0-3EDC-4A59-B247-87697F4B7893")]
    public enum mbrMembershipStatus
    {
        
        Active = 1,
        
        Suspended = 2,
        
        Closed = 3,
    }
    
    [Guid("B782639E-DC4F-4AFC-9876-DE053839FA9B")]
    public enum pmResultType
    {
        
        NoResults = 1,
        
        PerfectMatch = 2,
        
        AmbiguousMatch = 3,
    }
    
    [Guid("DC633B3E-D097-4C2C-B60F-BB2D8E80DB1A")]
    public enum rpAlignment
    {
        
        rpLeft = 0,
        
        rpCenter = 1,
        
        rpRight = 2,
    }
    
    /// <summary>
    /// Sequential layout with 4-byte packing: fields sit in declared order, each as a BSTR pointer,
    /// so Password must stay before Email to match the unmanaged struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("C1886AAA-2124-44D9-AF3F-3F73B84F2F7E")]
    public struct t_PasswordReminder
    {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Password;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Email;
    }
    
    /// <summary>
    /// The values follow international telephone calling codes (1 for the shared North American
    /// code, 44 for the United Kingdom, 353 for Ireland), so they are not contiguous and the
    /// members are not sorted by value.
    /// </summary>
    [Guid("9954EC8E-C5CE-4B3A-ACE9-501C5312D048")]
    public enum tnCountry
    {
        
        UnitedStatesCanada = 1,
        
        Greece = 30,
        
        Netherlands = 31,
        
        France = 33,
        
        Spain = 34,
        
        Italy = 39,
        
        Romania = 40,
        
        Switzerland = 41,
        
        Austria = 43,
        
        UnitedKingdom = 44,
        
        Denmark = 45,
        
        Sweden = 46,
        
        Norway = 47,
        
        Poland = 48,
        
        Germany = 49,
        
        Singapore = 65,
        
        Australia = 61,
        
        NewZealand = 64,
        
        Turkey = 90,
        
        Ireland = 353,
        
        Finland = 358,
        
        HongKong = 852,
        
        China = 86,
        
        Taiwan = 886,
        
        Macau = 853,
    }
    
    /// <summary>
    /// Each value is a distinct power of two, so modes can be combined bitwise, e.g.
    /// ReservationSMSMessages | ReservationEmailMessages = 1 | 8 = 9; without a Flags attribute,
    /// ToString on such a combination prints 9 rather than member names.
    /// </summary>
    [Guid("513AA20C-9AAF-47F8-A03E-639088C2850C")]
    public enum vmsgMode
    {
        
        ReservationSMSMessages = 1,
        
        ProfileSMSMessages = 2,
        
        AllProfileSMSMessages = 4,
        
        ReservationEmailMessages = 8,
        
        ProfileEmailMessages = 16,
        
        AllProfileEmailMessages = 32,
        
        AllReservationMessages = 64,
        
        AllProfileMessages = 128,
        
        AllProfileSubmittedMessages = 256,
        
        AllProfileSubmittedEmailMessages = 512,
        
        AllProfileSubmittedSMSMessages = 1024,
    }
    
    /// <summary>
    /// Creatable coclass: new dbDinerCommentClass() makes the runtime create the COM object
    /// registered under this class's Guid, and ClassInterfaceType.None means calls go through the
    /// implemented interfaces rather than a generated class interface.
    /// </summary>
    [ComImport()]
    [Guid("E88FD63C-BFDC-4CB7-B253-E761D10DED6A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dbDinerCommentClass : _dbDinerComment, dbDinerComment
    {
        
        /// <summary>
        /// The DispId and marshaling match _dbDinerComment.Clone, so both declarations bind to the
        /// same COM member.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dbDinerComment Clone();
    }
    
    /// <summary>
    /// Listing IEnumerable lets foreach work directly on an instance, going through the DispId -4
    /// GetEnumerator below.
    /// </summary>
    [ComImport()]
    [Guid("195F2910-6DB4-48B2-8CE4-30B29AAAA8D9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dbDinerCommentsClass : _dbDinerComments, dbDinerComments, IEnumerable
    {
        
        /// <summary>
        /// Each extern member here repeats the DispId and marshaling of its _dbDinerComments
        /// counterpart, which is what makes a call on the class and a call through the interface
        /// reach the same COM member.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dbDinerComment AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref dbDinerComment obj);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Repeats the interface's custom marshaler, so a call made directly on the class gets the
        /// same IEnumVARIANT-to-IEnumerator conversion as a call through _dbDinerComments.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadFromCommentsBlock([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DataBlock);
        
        /// <summary>
        /// Mirrors _dbDinerComments.Clone under the same DispId and returns the collection
        /// interface.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dbDinerComments Clone();
    }
}
