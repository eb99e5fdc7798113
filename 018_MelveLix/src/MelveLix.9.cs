/*
 * Declares COM types to the .NET runtime so managed code can call into a COM library: hidden
 * interfaces, creatable coclass wrappers, and enums whose numbers cross the boundary unchanged. No
 * method has a managed body. Each is either extern or sits on a ComImport interface marked
 * InternalCall/Runtime, so the runtime forwards the call to the COM object found through the
 * GUIDs. Collections share one shape: a default indexer at DispId 0 keyed by a VARIANT, a
 * read-only Count, and a DispId -4 enumerator that a custom marshaler turns into an IEnumerator.
 * Many parameters are ref with In and Out, so the COM side may write back into the caller's
 * variables.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for, so changing it breaks
    /// every call through this type. FHidden only hides the interface from type-library browsers
    /// and does not limit who can call it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComImport, Guid("07C5E2E4-0805-4E03-8C64-FA2C9A69DE84")]
    public interface MessageLogItems___v0 : IEnumerable
    {
        /// <summary>
        /// Mode is passed by reference, so after the call the caller's variable holds whatever the
        /// COM method left in it. The two IDs are Optional BStr parameters, so late-bound callers
        /// may leave them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void LoadMessages([In, Out] ref vmsgMode Mode, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ReservationID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ProfileID);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can write items(key). The
        /// key is marshaled as a VARIANT, so the COM object decides whether a number or a string is
        /// accepted.
        /// </summary>
        [DispId(0)]
        UserRoleItem this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        /// <summary>
        /// The key uses the same VARIANT form as the indexer, but here it is passed by ref, so the
        /// COM side can change the caller's key variable.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard NEWENUM slot, where the COM object returns an IEnumVARIANT.
        /// EnumeratorToEnumVariantMarshaler wraps that as an IEnumerator, and this is what lets
        /// foreach work over the collection through IEnumerable.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The ADO connection comes from the caller and is not created here. Because it is passed
        /// by ref, the COM method could replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        /// <summary>
        /// The item is passed by reference as an interface pointer, so the caller's variable may
        /// point to a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void AddItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelSave();
        /// <summary>
        /// get_SaveCancelled and set_SaveCancelled share DispId 0x68030005 and are SpecialName.
        /// That makes them the read and write accessors of one COM property, exposed as two methods
        /// instead of a C# property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        bool get_SaveCancelled();
        /// <summary>
        /// The new value goes in by ref, so the caller must pass a bool variable rather than a
        /// literal in plain C# calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        void set_SaveCancelled([In, Out] ref bool p0);
        /// <summary>
        /// This is a keyed lookup declared as a property getter that takes an argument. C# allows a
        /// parameterised property only as the indexer, so it appears as a get_ method with its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageLogItem get_ItemEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }

    /// <summary>
    /// Declares the same members with the same DispIds as MessageLogItems___v0, but under a
    /// different interface ID. An object answering to either GUID can therefore be driven with
    /// identical calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComImport, Guid("50C28788-9EEE-4B7C-B834-8F63A17039AA")]
    public interface MessageLogItems___v1 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void LoadMessages([In, Out] ref vmsgMode Mode, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ReservationID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ProfileID);
        [DispId(0)]
        UserRoleItem this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void AddItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelSave();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        bool get_SaveCancelled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        void set_SaveCancelled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageLogItem get_ItemEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }

    /// <summary>
    /// These numbers are shared with the COM side. No member has the value 0, so
    /// default(MessageMedia), or an enum field that was never set, holds a value with no name.
    /// </summary>
    [Guid("4F6565AF-1B0A-45EB-B830-5B58AD3A6B0C")]
    public enum MessageMedia
    {
        mmEmail = 1,
        mmSMSText = 2
    }

    /// <summary>
    /// Members are numbered 1 to 5 with no zero member, so an unset value matches none of them.
    /// </summary>
    [Guid("FC4C61B2-1B84-4B42-8B15-E41AD737F511")]
    public enum MessageStatus
    {
        msgCreated = 1,
        msgQueued = 2,
        msgSubmitted = 3,
        msgDelivered = 4,
        msgCancelled = 5
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D9456FBC-57FF-4D16-9663-FF15E125F19D")]
    public partial class MobilePrefixesClass : _MobilePrefixes, MobilePrefixes, IEnumerable
    {
        /// <summary>
        /// ClassInterfaceType.None means the object exposes only its listed interfaces. Writing new
        /// on this class asks COM to create an instance from the class GUID, so that class must be
        /// available to COM at run time. The prefix goes in by ref, and the call returns the
        /// MobilePrefix interface of the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MobilePrefix Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix);
        /// <summary>
        /// FNonBrowsable hides the enumerator from object browsers, but foreach still reaches it
        /// through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Reports through a bool whether a VARIANT key is present, so callers can check before
        /// using a key elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }

    /// <summary>
    /// Values run without gaps from 1 to 0x4d (77). Hex and decimal literals are mixed, but the
    /// numbers still follow each other. The last member, 0x3e7 (999), stands apart from that run.
    /// Because these numbers cross the COM boundary, inserting or renumbering members changes what
    /// an existing stored number means.
    /// </summary>
    [Guid("3C08FEB7-FF2F-408B-8BDE-05F7D38D64A9")]
    public enum MonitoredAuditValue
    {
        mavCovers = 1,
        mavInclusiveCovers = 2,
        mavDepositAmount = 3,
        mavDepositPaid = 4,
        mavDepositPaymentMethod = 5,
        mavDepositCardNumber = 6,
        mavDepositNameOnCard = 7,
        mavDepositSecurityCode = 8,
        mavDepositIssueNumber = 9,
        mavDepositValidFrom = 10,
        mavDepositValidTo = 11,
        mavDepositTaken = 12,
        mavDepositRemoved = 13,
        mavNotes = 14,
        mavConfirmed = 15,
        /// <summary>
        /// 0x10 is 16, directly after mavConfirmed = 15. Every switch between hex and decimal below
        /// keeps the sequence unbroken, for example 0x13 = 19 followed by 20.
        /// </summary>
        mavTableAllocation = 0x10,
        mavComments = 0x11,
        mavVIPStatus = 0x12,
        mavMove = 0x13,
        mavWaitlist = 20,
        mavCancel = 0x15,
        mavAnalysisFlag = 0x16,
        mavTime = 0x17,
        mavDate = 0x18,
        mavTelephone = 0x19,
        mavMobile = 0x1a,
        mavEmail = 0x1b,
        mavContactName = 0x1c,
        mavProfile = 0x1d,
        mavPromotionID = 30,
        mavReasonForDining = 0x1f,
        mavReservationSource = 0x20,
        mavResidentCovers = 0x21,
        mavBeverageSpend = 0x22,
        mavFoodSpend = 0x23,
        mavOtherSpend = 0x24,
        mavUnconfirmed = 0x25,
        mavWalkIn = 0x26,
        mavNoShow = 0x27,
        mavMealStatus = 40,
        mavBookingAgent = 0x29,
        mavVacateTime = 0x2a,
        mavAgreedToVacate = 0x2b,
        mavPaymentNotes = 0x2c,
        mavccDepositPostcode = 0x2d,
        mavccDepositHouseNumber = 0x2e,
        mavVacated = 0x2f,
        mavDepositCardDetailsChanged = 0x30,
        mavTableLock = 0x31,
        mavSeatStatus = 50,
        mavWaitingNotes = 0x33,
        mavDeparted = 0x34,
        mavDetails = 0x35,
        mavVIPLevel = 0x36,
        mavDepositDueDate = 0x37,
        mavPreOrdersDueDate = 0x38,
        mavPreOrdersRequired = 0x39,
        mavPreOrderNotes = 0x3a,
        mavPreOrdersCompleted = 0x3b,
        mavToDoTask = 60,
        mavToDoDueDate = 0x3d,
        mavToDoNotes = 0x3e,
        mavToDoCompleted = 0x3f,
        /// <summary>
        /// These two members use a different prefix from the rest, but their values still continue
        /// the run at 64 and 65.
        /// </summary>
        mvarPreOrdersOverridden = 0x40,
        mvarDueDateOverridden = 0x41,
        mavNonResidentCovers = 0x42,
        mavIncludingChildren = 0x43,
        mavRoomNumber = 0x44,
        mavCreatedBookingSource = 0x45,
        mavCreatedBookingContextID = 70,
        mavUpdatedBookingSource = 0x47,
        mavUpdatedBookingContextID = 0x48,
        mavDetailsAreFreetext = 0x49,
        mavCommentIsAComplaint = 0x4a,
        mavCommentActionIsRequired = 0x4b,
        mavCommentActionDueDate = 0x4c,
        mavCommentActionIsCompleted = 0x4d,
        /// <summary>
        /// 999 lies far outside the 1 to 77 run. Code that treats the members as a dense range,
        /// such as an array indexed by value, must handle it separately.
        /// </summary>
        mavDifferenceError = 0x3e7
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1E1C4891-B40D-4BB7-82A8-779E21ADA339"), ClassInterface(ClassInterfaceType.None)]
    public partial class NIReleasedItemClass : _NIReleasedItem, NIReleasedItem
    {
        /// <summary>
        /// Terminate and Clone keep the same DispIds as NIReleasedItem___v0, which is what lets the
        /// runtime route these calls through the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Terminate();
        /// <summary>
        /// The copy comes back as the NIReleasedItem interface, not as NIReleasedItemClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NIReleasedItem Clone();
    }

    /// <summary>
    /// Every property here has only a getter, so through this interface an item can be read but not
    /// changed.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("86859C8C-2424-4F6E-A787-068FA80C8555")]
    public interface NIReleasedItem___v0
    {
        [DispId(0x68030003)]
        string Key { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030002)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        string ReleasedReason { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The COM DATE value is converted to a DateTime by the default marshaling, with no
        /// MarshalAs needed.
        /// </summary>
        [DispId(0x68030000)]
        DateTime ItemDate { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NIReleasedItem Clone();
    }

    [ComImport, Guid("D7E0E31C-CC26-4198-BFC9-A3A0CA1B787F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class NIReleasedItemsClass : _NIReleasedItems, NIReleasedItems, IEnumerable
    {
        /// <summary>
        /// DispIds 0x60030003, -4, 0x60030006 and 0x6003000b match NIReleasedItems___v0. Calls on
        /// the class and on that interface therefore reach the same COM members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NIReleasedItems Clone();
    }

    [ComImport, Guid("F617FF8F-4182-4A69-AD7A-988B1D0035C3"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface NIReleasedItems___v0 : IEnumerable
    {
        /// <summary>
        /// The default member is keyed by a VARIANT passed by value here, while Remove takes its
        /// key by ref.
        /// </summary>
        [DispId(0)]
        NIReleasedItem this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void Terminate();
        /// <summary>
        /// Returns the copy as the NIReleasedItems interface, so the caller works with it through
        /// the same members as the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NIReleasedItems Clone();
    }

    [ComImport, Guid("3FF0454C-7D71-44E6-8802-ED9931D8AE02"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class NameParserClass : _NameParser, NameParser
    {
        /// <summary>
        /// The input is [In] only and passed by value, so unlike most methods in this namespace
        /// nothing is written back into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern void Parse([In, MarshalAs(UnmanagedType.BStr)] string strInput);
        /// <summary>
        /// get_MemberIDMatchPatterns and set_MemberIDMatchPatterns share DispId 0x6803000f, making
        /// them one COM property that holds a VBA.Collection. The setter takes the collection by
        /// ref, so the caller must pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_MemberIDMatchPatterns();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        public virtual extern void set_MemberIDMatchPatterns([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection p0);
    }
}
