/*
 * Declares, inside MelveLix, a COM-imported interface through which managed code reads and writes
 * a reservation object that lives in unmanaged code, and calls its operations. Every member is
 * InternalCall, so the runtime's COM wrapper forwards each call to the native object. On the way
 * it marshals strings as BSTR, flags as VARIANT_BOOL, money as CURRENCY, loosely typed values as
 * VARIANT and related objects as interface pointers. A getter and setter share one DispId, which
 * late-bound callers use, while early-bound calls go through slots fixed by declaration order. The
 * interface holds no managed state, so every read returns whatever the native object currently
 * holds.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using DorteTo;
    using ADODB;
    using LansaRen;

    /// <summary>
    /// The short 16 is TypeLibTypeFlags.FHidden. The Guid is the interface ID the runtime requests
    /// from the native object through QueryInterface. With ComImport and no InterfaceType attribute
    /// the interface is treated as dual, so early-bound calls use vtable slots in declaration
    /// order. Inserting, removing or reordering any member shifts every later slot and sends calls
    /// to the wrong native method, even though the code still compiles.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("7742D015-0879-4389-A32B-ED020803009E")]
    [ComImport()]
    public interface Reservation___v30
    {
        /// <summary>
        /// Only a getter is declared, so this flag can be read but not assigned through this
        /// interface; the VARIANT_BOOL result arrives as a managed bool.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027149)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Table is exposed as an explicit get_/set_ method pair rather than a C# property. The
        /// getter returns an interface pointer that the runtime wraps, and a null pointer comes
        /// back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Table get_Table();

        /// <summary>
        /// The Table is passed by ref with In and Out, so the native method gets a pointer to the
        /// caller's variable and anything it stores there is copied back into that variable after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027148)]
        void set_Table([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table p0);

        /// <summary>
        /// Strings cross as BSTRs in both directions; a null managed string is passed as a null
        /// BSTR rather than as an empty one.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same explicit getter pattern as get_Table, returning the linked Profile as a wrapped
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Profile get_Profile();

        /// <summary>
        /// Like set_Table, the Profile goes by ref with In and Out, so the caller's variable can be
        /// changed by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027146)]
        void set_Profile([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// A DateTime with no MarshalAs is sent as an OLE Automation DATE, a double counting days.
        /// Precision finer than a millisecond is lost in transit, so a value read back can differ
        /// from the one assigned in its last ticks.
        /// </summary>
        [DispId(1745027145)]
        System.DateTime EmailSentTime
        {
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027145)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only, with its own DispId separate from IsVIP further down. Only IsVIP has a
        /// setter.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027144)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Despite its action-like name, this is a BSTR property with a getter and a setter;
        /// assigning it is a property put, not a method call.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027143)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An object marshaled as UnmanagedType.Struct travels as a VARIANT, so the value can be a
        /// number, a string, DBNull for VT_NULL or null for VT_EMPTY. Callers must check the
        /// runtime type before casting: a VT_I4 comes back as a boxed int, not as a string.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027142)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Also a VARIANT, so reading gives whichever boxed type the native object stored;
        /// assigning a boxed int and reading back a different numeric type is possible if the
        /// native side converts it.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027141)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VARIANT-typed like ProfileID; cast only after checking for null and DBNull.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027140)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another VARIANT slot. Its managed type is object, so the compiler accepts any value, and
        /// the native setter decides what it accepts.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027139)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VARIANT-typed; the same null and DBNull checks as the other object properties apply
        /// before use.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027138)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// State is read through an explicit method. The enum value is returned directly, with no
        /// MarshalAs needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027137)]
        DatabaseItemStateEnum get_State();

        /// <summary>
        /// The state goes by ref with In and Out, so after the call the caller's variable holds
        /// whatever value the native method left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027137)]
        void set_State([In()] [Out()] ref DatabaseItemStateEnum p0);

        /// <summary>
        /// Plain BSTR property; no length limit or format check happens on the managed side.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027135)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as a VARIANT rather than DateTime, so it can hold a non-date such as Empty. An
        /// assigned DateTime is boxed and sent as VT_DATE.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027134)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT date like ExpiryDate; read it as object and test for DateTime before
        /// converting.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027133)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 16-bit value with range -32768 to 32767. An int cast to short wraps in an unchecked
        /// context, for example (short)40000 becomes -25536 before it reaches the native side.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027132)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Sent as a plain BSTR; this declaration applies no masking, trimming or validation to the
        /// card number.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027131)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short identifier, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027130)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Marshaled as VARIANT_BOOL, where true crosses as -1 and false as 0.
        /// </summary>
        [DispId(1745027129)]
        bool Question
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027129)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property; the indexer PhoneNumberMatch further down also takes a phone number
        /// string.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027128)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property with no format check on the managed side.
        /// </summary>
        [DispId(1745027127)]
        string Email
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027127)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property; FolioStatus further down is a separate member with its own DispId.
        /// </summary>
        [DispId(1745027126)]
        string FolioNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027126)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property read and written directly on the native object.
        /// </summary>
        [DispId(1745027125)]
        string GroupNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027125)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property. The read-only LastUpdatedByMachineAccount further down has a different
        /// DispId, so it is a distinct native member.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027124)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property paired in style with UpdatedByMachineAccount and written the same way.
        /// </summary>
        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027123)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag. The walk-in waitlist members further down, such as
        /// WalkInWaitlisted, are separate members.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027122)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property. The comment-related flags CommentIsAComplaint and the action members
        /// further down are separate explicit get_/set_ pairs.
        /// </summary>
        [DispId(1745027121)]
        string Comments
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027121)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short identifier with the 16-bit range limits described for IssueNumber.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The property has the same name as its enum type, which C# allows. SetBlockType further
        /// down is a separate native method that takes a Session.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Also named after its own type. The value is passed as the enum directly, with no
        /// MarshalAs.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VARIANT_BOOL flag, read and written on the native object.
        /// </summary>
        [DispId(1745027117)]
        bool ChanceBooking
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A settable DATE, unlike the read-only LastUpdated further down, which has its own
        /// DispId.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime UpdatedDate
        {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable BSTR; LastUpdatedBy is a separate read-only member.
        /// </summary>
        [DispId(1745027115)]
        string UpdatedBy
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027115)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable BSTR. The read-only MoreThanOneAnalysisFlag is a separate native member, and
        /// this declaration does not show how the two relate.
        /// </summary>
        [DispId(1745027114)]
        string AnalysisFlag
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean form of the flag. NoShowEx further down is a VARIANT-typed member with its own
        /// DispId.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short count; see IssueNumber for the 16-bit wrap-around when an int is cast down.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property; phone lookups go through the PhoneNumberMatch indexer instead.
        /// </summary>
        [DispId(1745027111)]
        string Telephone
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027111)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property sent unchanged to the native object.
        /// </summary>
        [DispId(1745027110)]
        string RoomNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A DATE-marshaled DateTime, so the millisecond precision limit noted for EmailSentTime
        /// applies.
        /// </summary>
        [DispId(1745027108)]
        System.DateTime CreatedDate
        {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027108)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027107)]
        string SpecialNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027107)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property; CreatedByMachineAccount is stored separately.
        /// </summary>
        [DispId(1745027106)]
        string CreatedBy
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027106)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short count, marshaled as a 16-bit integer.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults
        {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027105)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A string identifier held apart from the Table object reached through get_Table. Nothing
        /// in this interface ties the two together; any link is made by the native implementation.
        /// </summary>
        [DispId(1745027104)]
        string TableID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027104)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property. GetDetailsForRestaurant further down is a method that takes a restaurant
        /// ID by ref.
        /// </summary>
        [DispId(1745027103)]
        string Details
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 16-bit count with the usual short range.
        /// </summary>
        [DispId(1745027102)]
        short Children
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 16-bit count with the usual short range.
        /// </summary>
        [DispId(1745027101)]
        short Adults
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short value; its unit is not shown in this interface.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VARIANT_BOOL flag. The matching ArrivedTime is a separate VARIANT member.
        /// </summary>
        [DispId(1745027099)]
        bool Arrived
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027099)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VARIANT_BOOL flag. Purge further down is a separate flag with its own DispId.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027098)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DATE-marshaled, settable; SetWalkInPredictedArrival and CreateWalkin also take
        /// predicted-arrival inputs.
        /// </summary>
        [DispId(1745027097)]
        System.DateTime PredictedArrival
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only flag with no setter declared.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BSTR property; OldSessionID further down is a separate BSTR slot.
        /// </summary>
        [DispId(1745027095)]
        string SessionID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027095)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property; several methods also take a restaurant ID as a BSTR argument.
        /// </summary>
        [DispId(1745027094)]
        string RestaurantID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027094)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property with its own DispId.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027093)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property separate from ID.
        /// </summary>
        [DispId(1745027092)]
        string Key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027092)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027091)]
        bool Purge
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027091)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable BSTR; ContactNumber further down is read-only.
        /// </summary>
        [DispId(1745027090)]
        string ContactName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027090)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The property name differs from its enum type FolioIsValid, and the value is passed as
        /// that enum.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027089)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027088)]
        bool RequiresAttention
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027088)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027087)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The collection comes back as an interface pointer wrapped by the runtime.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OtherReferences get_OtherReferences();

        /// <summary>
        /// Passed by ref with In and Out, so the caller's variable may be replaced by the native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_OtherReferences([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit are three separate native calls. The interface does
        /// not enforce pairing, so any ordering the native object expects must be kept by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void BeginEdit();

        /// <summary>
        /// Parameterless and void; its effect is entirely on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        void CancelEdit();

        /// <summary>
        /// Parameterless and void, declared right after CancelEdit; keep it there, since these
        /// slots are positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        void EndEdit();

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR; no setter is declared.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Settable VARIANT_BOOL, distinct from the read-only HasVIPStatus.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Smoking and NonSmoking are separate settable flags with different DispIds, and this
        /// declaration does not relate them.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL. SetDeparted further down is a method form with a by-value flag
        /// that defaults to true.
        /// </summary>
        [DispId(1745027081)]
        bool Departed
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT date; check for null or DBNull before converting.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027080)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL. MarkAsSeated and MarkAsSeatedEx are separate methods that take a
        /// Session.
        /// </summary>
        [DispId(1745027079)]
        bool Seated
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027079)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT time value, read as object.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027078)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT time value, kept separate from the Arrived flag.
        /// </summary>
        [DispId(1745027077)]
        object ArrivedTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027077)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 32-bit read-only total, whereas Covers further down is a settable short. Mixing them
        /// needs an explicit cast from int to short.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parameterless. ClearRedundantInformationEx further down adds an optional flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        void ClearRedundantInformation();

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027074)]
        bool Live
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parameterless and void. Calling it does not release the runtime wrapper;
        /// Marshal.ReleaseComObject or garbage collection handles that separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        void Terminate();

        /// <summary>
        /// Returns a DATE converted to DateTime. The Session is passed by ref with In and Out, so
        /// the native side could replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        System.DateTime GetStartDateAndTime([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The start time goes by value, so a caller can pass the result of GetStartDateAndTime
        /// directly; the Session goes by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        System.DateTime GetEndDateAndTime([In()] System.DateTime dteStartDateAndTime, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027073)]
        bool NonResidentParty
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a bool with no arguments; the answer is computed on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        bool TableOccupied();

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027072)]
        string SiteID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027163)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A decimal marshaled as CURRENCY, a 64-bit integer scaled by 10,000. For example, 12.5
        /// crosses as 125000. Digits beyond the fourth decimal place are not kept, and values
        /// outside about ±922 trillion cannot be represented.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027162)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-only string form of the deposit; any formatting is done natively, not by .NET.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027164)]
        bool Editable { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027164)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The flag is optional with a default of true and goes by ref. For a ComImport interface,
        /// C# lets callers omit it, and the compiler then passes a temporary holding true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        void ClearRedundantInformationEx([In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnInAHotel);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        void ClearSeatingStatus();

        /// <summary>
        /// BSTR property; the string is passed as is, with no managed handling.
        /// </summary>
        [DispId(1745027176)]
        string SecurityCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027176)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// CURRENCY-marshaled, so the same four-decimal limit applies: 3.14159 is held as 3.1416.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027174)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// CURRENCY-marshaled decimal, like FoodSpend.
        /// </summary>
        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027173)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// CURRENCY-marshaled decimal, like FoodSpend.
        /// </summary>
        [DispId(1745027172)]
        decimal OtherSpend
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027172)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Parameterless and void; deposit members such as DepositPaid and DepositAmount remain
        /// separately readable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void ClearDepositInformation();

        /// <summary>
        /// Separate from Smoking, with its own DispId.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027183)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Despite the ID suffix, the type is the ReservationStatusType enum, not a number or
        /// string.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027189)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027187)]
        string BatchID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027187)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027186)]
        string FailureDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027186)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only 32-bit count.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers
        {
            [DispId(1745027185)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only 32-bit count, while NonResidentCovers further down is a settable short.
        /// </summary>
        [DispId(1745027184)]
        int TotalNonResidentCovers
        {
            [DispId(1745027184)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a different interface type, Reservation, as a newly wrapped pointer. How much of
        /// the object is copied is decided natively.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        Reservation Clone();

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void RemovePMSValues();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027203)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable enum of type PMSSyncState.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [DispId(1745027202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027200)]
        string RateCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027200)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A settable short count.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [DispId(1745027199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027199)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unlike the other Total members, which are read-only ints, this one is a settable short.
        /// </summary>
        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [DispId(1745027198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027198)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        void ClearCovers();

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027209)]
        bool Inclusive
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027209)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A method rather than a property, returning a 32-bit count with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        int TotalFOCoverCount();

        /// <summary>
        /// Read-only BSTR, separate from Telephone and MobilePhoneNumber.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027219)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027229)]
        bool TableLock
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027229)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027229)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL. NewWalkinBooking and WalkInWaitlisted are read-only flags with
        /// other DispIds.
        /// </summary>
        [DispId(1745027228)]
        bool WalkInBooking
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027228)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 32-bit integer; how it encodes a colour is not shown here.
        /// </summary>
        [DispId(1745027225)]
        int CardColour
        {
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027225)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// When called through a reference typed as this interface, the call goes to the native
        /// method and returns a BSTR. Through an object-typed reference, Object.ToString on the
        /// wrapper runs instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        string ToString();

        /// <summary>
        /// A settable short; the cast-wrap example under IssueNumber applies.
        /// </summary>
        [DispId(1745027223)]
        short Covers
        {
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027223)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A settable short count.
        /// </summary>
        [DispId(1745027222)]
        short NonResidentCovers
        {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027222)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A settable short count.
        /// </summary>
        [DispId(1745027221)]
        short IncludingChildren
        {
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027221)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027220)]
        bool Warning
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027220)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL. HasBeenConfirmed and HasBeenUnConfirmed further down are
        /// read-only flags.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027239)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027238)]
        bool TentativeSession
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027238)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027238)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DATE-marshaled, with the millisecond precision limit.
        /// </summary>
        [DispId(1745027237)]
        System.DateTime ConfirmedDate
        {
            [DispId(1745027237)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027237)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027236)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL with its own DispId.
        /// </summary>
        [DispId(1745027235)]
        bool HasBeenUnConfirmed
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027235)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027240)]
        string ArrivalNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027240)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027240)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A method returning VARIANT_BOOL with no arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        bool HasTableAllocation();

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027254)]
        bool IsMember
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027254)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027254)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027253)]
        string MembershipID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027253)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027253)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027250)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the ProfileState enum from the native object.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProfileState GetProfileState();

        /// <summary>
        /// The direction flag goes by value, so unlike the ref methods here the caller's variable
        /// is never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809542)]
        void CoverSwitch([In()] [MarshalAs(UnmanagedType.VariantBool)] bool blnHotelToNonHotel);

        /// <summary>
        /// VTPReservationMove is an explicit method pair. The getter returns VARIANT_BOOL directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027271)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_VTPReservationMove();

        /// <summary>
        /// The setter takes the flag by ref with In and Out, so the caller's variable may be
        /// rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027271)]
        void set_VTPReservationMove([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// VARIANT-typed time, read as object.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027272)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027272)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VARIANT counterpart to NoShow. It can carry Empty or Null where the bool form cannot.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027274)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027274)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR identifier. ProcessPOSMealStatusUpdate further down receives a MealStatus object.
        /// </summary>
        [DispId(1745027279)]
        string MealStatusID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027279)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027279)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL. SetVacated is a separate method form.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027277)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027277)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// VARIANT time, separate from VacateTime, with its own DispId.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027276)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027276)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The getter for ReservationBills. Its setter sits after OpenBill, and this declaration
        /// order fixes the slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();

        /// <summary>
        /// The Resource goes by ref, but the selected Table is In only. The native method can
        /// therefore replace the caller's Resource reference but not its Table variable. The
        /// response comes back as a wrapped interface.
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In()] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        /// <summary>
        /// The setter for ReservationBills shares its DispId with the getter above but occupies its
        /// own later slot.
        /// </summary>
        [DispId(1745027275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationBills([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

        /// <summary>
        /// The request, session and resource are all by ref with In and Out, while the Table goes
        /// in only. Any of the first three caller variables may point elsewhere after the call.
        /// </summary>
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In()] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        /// <summary>
        /// BSTR property separate from SessionID.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027297)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property, passed as is.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027301)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property, passed as is.
        /// </summary>
        [DispId(1745027300)]
        string ccPostcode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027300)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027299)]
        string PaymentNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027299)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both objects go by ref with In and Out, so either caller variable can be replaced by the
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        /// <summary>
        /// Returns a Profile under a different DispId than get_Profile, so the two are distinct
        /// native members.
        /// </summary>
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Profile get_BookingAgent();

        /// <summary>
        /// By-ref setter, like set_Profile.
        /// </summary>
        [DispId(1745027315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BookingAgent([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// VARIANT-typed like ProfileID; check for null or DBNull before casting.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027314)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027314)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027319)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027319)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A settable 32-bit integer; its unit is not shown here.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [DispId(1745027318)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027318)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027320)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The flag goes by value with a C# default of true. SetVacated() sends true, and
        /// SetVacated(false) sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        void SetVacated([In()] [MarshalAs(UnmanagedType.VariantBool)] bool blnVacated = true);

        /// <summary>
        /// Same shape as SetVacated: by value, defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809608)]
        void SetDeparted([In()] [MarshalAs(UnmanagedType.VariantBool)] bool blnDeparted = true);

        /// <summary>
        /// The flag goes by value. GetLiveReservationStartTimeEx further down takes a Session
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        System.DateTime GetLiveReservationStartTime([In()] [MarshalAs(UnmanagedType.VariantBool)] bool blnSessionLive);

        /// <summary>
        /// A method returning VARIANT_BOOL with no arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809624)]
        bool ActiveSeating();

        /// <summary>
        /// The Session goes by ref with In and Out; the result comes back as a DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809639)]
        System.DateTime GetLiveReservationStartTimeEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// DATE-marshaled. DepositDueDateManualOverride and SetDepositDueDate are separate members.
        /// </summary>
        [DispId(1745027380)]
        System.DateTime DepositDueDate
        {
            [DispId(1745027380)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027380)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DATE-marshaled, settable.
        /// </summary>
        [DispId(1745027379)]
        System.DateTime PreOrdersDueDate
        {
            [DispId(1745027379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027379)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027378)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027377)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027376)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027376)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027375)]
        string ToDoTask
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027375)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DATE-marshaled, settable.
        /// </summary>
        [DispId(1745027374)]
        System.DateTime ToDoDueDate
        {
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027374)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027373)]
        string ToDoNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027373)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027373)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027372)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027372)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027371)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027371)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027370)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027370)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same parameter shape as GetEndDateAndTime but with its own DispId, so the two are
        /// separate native methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809661)]
        System.DateTime DynamicEndDateTime([In()] System.DateTime dteStartDateAndTime, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The Session goes by ref. PreOrderThresholdChanged below takes the same argument and
        /// returns a flag instead of nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809667)]
        void EvaluatePreOrderThreshold([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Returns VARIANT_BOOL; the Session goes by ref with In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809668)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool PreOrderThresholdChanged([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The Session goes by ref; SetDepositDueDate below has the same signature but a different
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809669)]
        void EvaluateDepositDueDate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The Session goes by ref, and the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809670)]
        void SetDepositDueDate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Parameterless, returning VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DetectDepositReminder();

        /// <summary>
        /// Parameterless, returning VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809672)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DetectPreOrderReminder();

        /// <summary>
        /// Parameterless, returning VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809673)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DetectToDoReminder();

        /// <summary>
        /// Returns the TaskNotificationStatus enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();

        /// <summary>
        /// A separate method from the BlockType property; the Session goes by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        void SetBlockType([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Read-only 32-bit integer.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion { [DispId(1745027417)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only DATE, distinct from the settable UpdatedDate.
        /// </summary>
        [DispId(1745027421)]
        System.DateTime LastUpdated { [DispId(1745027421)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027420)]
        string LastUpdatedBy { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027420)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027419)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// C# callers write reservation[number] to read this flag, while IndexerName puts it in
        /// metadata as PhoneNumberMatch. The argument is one BSTR, and no setter exists.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [DispId(1745027418)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only, of type POSSeatedStatus.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus { [DispId(1745027422)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Only the cover count goes by value. The table, resource ID, details and predicted
        /// arrival are all In and Out, so the native method can rewrite any of them. The Profile is
        /// optional; when omitted, IDispatchConstant supplies a null dispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809710)]
        void CreateWalkin([In()] short intCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In()] [Out()] ref System.DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Profile oProfile);

        /// <summary>
        /// The Session goes by ref. MarkAsSeatedEx adds an optional undo flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809711)]
        void MarkAsSeated([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809712)]
        void MarkAsWaiting();

        /// <summary>
        /// Both objects go by ref with In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809713)]
        void SetWalkInSeatedStatus([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        /// <summary>
        /// The minutes count is an In and Out int, so the native method can change the caller's
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        void SetWalkInPredictedArrival([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] ref int lngMinutesUntilVacant);

        /// <summary>
        /// All three arguments go by value; the Ex form below adds two optional mode flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809730)]
        void AssignBasicReservationProperties([In()] short intTotalCovers, [In()] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In()] System.DateTime dtePredictedArrival);

        /// <summary>
        /// Parameterless, returning VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool WaitlistNotReserved();

        /// <summary>
        /// Parameterless, returning VARIANT_BOOL, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809732)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool WaitlistReserved();

        /// <summary>
        /// The Session is optional and by ref. Omitting it passes a null dispatch pointer through
        /// IDispatchConstant, and the result is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809733)]
        short GetWaitingMinutes([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Session objSession);

        /// <summary>
        /// Same optional-Session shape as GetWaitingMinutes, returning a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809734)]
        short GetQuotedMinutes([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Session objSession);

        /// <summary>
        /// Both arguments go by value, with the interval as a short; the result returns as a DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809735)]
        System.DateTime ActiveTimeSlot([In()] System.DateTime SessionStart, [In()] short intInterval);

        /// <summary>
        /// DATE-marshaled, settable.
        /// </summary>
        [DispId(1745027466)]
        System.DateTime QuotedSeatingTime
        {
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027466)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DATE-marshaled, settable.
        /// </summary>
        [DispId(1745027465)]
        System.DateTime TimeOfSeatingQuote
        {
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027465)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Extends CreateWalkin with two optional by-ref flags that default to false. Omitting both
        /// passes false, false, and the earlier arguments behave as in CreateWalkin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809754)]
        void CreateWalkinEx([In()] short intCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In()] [Out()] ref System.DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Profile oProfile, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] ref bool blnResidentMode, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] ref bool blnNonResidentMode);

        /// <summary>
        /// Like AssignBasicReservationProperties, plus two optional by-ref flags that default to
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In()] short intTotalCovers, [In()] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In()] System.DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] ref bool blnResidentMode, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] ref bool blnNonResidentMode);

        /// <summary>
        /// Parameterless, returning VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809771)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Waiting();

        /// <summary>
        /// The undo flag is optional and defaults to false, so omitting it matches the slot shape
        /// of MarkAsSeated plus one argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809787)]
        void MarkAsSeatedEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] ref bool blnUndoSeated);

        /// <summary>
        /// An explicit BSTR getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027519)]
        string get_CreatedBookingContextID();

        /// <summary>
        /// The string goes by ref with In and Out, so the caller's variable may hold a different
        /// string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027519)]
        void set_CreatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// An explicit BSTR getter with its own DispId.
        /// </summary>
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_UpdatedBookingContextID();

        /// <summary>
        /// By-ref BSTR setter; the caller's string can be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns the avBookingSource enum directly.
        /// </summary>
        [DispId(1745027517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        avBookingSource get_CreatedBookingSource();

        /// <summary>
        /// The enum goes by ref with In and Out.
        /// </summary>
        [DispId(1745027517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CreatedBookingSource([In()] [Out()] ref avBookingSource p0);

        /// <summary>
        /// Returns avBookingSource under a different DispId than the created-source getter.
        /// </summary>
        [DispId(1745027516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        avBookingSource get_UpdatedBookingSource();

        /// <summary>
        /// By-ref enum setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027516)]
        void set_UpdatedBookingSource([In()] [Out()] ref avBookingSource p0);

        /// <summary>
        /// The Session goes by ref, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809808)]
        void SetSourceAndContext([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Returns VARIANT_BOOL; AssertPreDropConflicts further down takes the same Session plus
        /// Tables and Errors collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809825)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool PreDropConflict([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027564)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027563)]
        bool NewWalkinBooking { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027563)] get; }

        /// <summary>
        /// An explicit getter returning bool.
        /// </summary>
        [DispId(1745027559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DetailsAreFreetext();

        /// <summary>
        /// The flag goes by ref with In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027559)]
        void set_DetailsAreFreetext([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// An explicit VARIANT_BOOL getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027558)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CommentIsAComplaint();

        /// <summary>
        /// By-ref VARIANT_BOOL setter.
        /// </summary>
        [DispId(1745027558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentIsAComplaint([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// An explicit VARIANT_BOOL getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027557)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CommentActionIsRequired();

        /// <summary>
        /// By-ref VARIANT_BOOL setter.
        /// </summary>
        [DispId(1745027557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentActionIsRequired([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// An explicit VARIANT_BOOL getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1745027556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CommentActionIsCompleted();

        /// <summary>
        /// By-ref VARIANT_BOOL setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027556)]
        void set_CommentActionIsCompleted([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// An explicit DATE getter.
        /// </summary>
        [DispId(1745027555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_CommentActionDueDate();

        /// <summary>
        /// The DateTime goes by ref with In and Out, so the caller's value can be changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027555)]
        void set_CommentActionDueDate([In()] [Out()] ref System.DateTime p0);

        /// <summary>
        /// The restaurant ID goes by ref with In and Out, so the caller's string may be rewritten;
        /// the result is a BSTR.
        /// </summary>
        [DispId(1610809851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

        /// <summary>
        /// Despite its verb-like name, this is a read-only VARIANT_BOOL property, not a method.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027554)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// An explicit VARIANT_BOOL getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027582)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_SuccessOfLastPageSend();

        /// <summary>
        /// By-ref VARIANT_BOOL setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// An explicit DATE getter.
        /// </summary>
        [DispId(1745027581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_TimeWhenLastPageSent();

        /// <summary>
        /// By-ref DateTime setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent([In()] [Out()] ref System.DateTime p0);

        /// <summary>
        /// Returns a short, so the count is limited to 32767.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_CountOfPagesSent();

        /// <summary>
        /// By-ref short setter; an int cast down wraps as described under IssueNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027580)]
        void set_CountOfPagesSent([In()] [Out()] ref short p0);

        /// <summary>
        /// An explicit DATE getter.
        /// </summary>
        [DispId(1745027583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_SessionStartDate();

        /// <summary>
        /// By-ref DateTime setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027583)]
        void set_SessionStartDate([In()] [Out()] ref System.DateTime p0);

        /// <summary>
        /// The Session goes by ref and the reference time by value; the result returns as a DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809886)]
        System.DateTime GetStart([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] System.DateTime dteWRTTime);

        /// <summary>
        /// The forced start is optional, and its default is given as a tick count through
        /// DateTimeConstant. Omitting it passes that fixed DateTime, not DateTime.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809887)]
        System.DateTime GetFinish([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] System.DateTime dteWRTTime, [In()] [Optional()] [DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);

        /// <summary>
        /// Same parameter shape and optional default as GetFinish, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809888)]
        System.DateTime GetNewVacateTime([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] System.DateTime dteWRTTime, [In()] [Optional()] [DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);

        /// <summary>
        /// All three objects go by ref with In and Out. The parameters share their types' names,
        /// which C# allows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809922)]
        void AssertPreDropConflicts([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

        /// <summary>
        /// Returns a wrapped PaymentTokens interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();

        /// <summary>
        /// By-ref setter; the caller's reference may be replaced.
        /// </summary>
        [DispId(1745027662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentTokens([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

        /// <summary>
        /// Returns a wrapped ReservationCharges interface.
        /// </summary>
        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ReservationCharges get_ReservationCharges();

        /// <summary>
        /// By-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027661)]
        void set_ReservationCharges([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

        /// <summary>
        /// Returns a wrapped Payments interface.
        /// </summary>
        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Payments get_Payments();

        /// <summary>
        /// By-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027660)]
        void set_Payments([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Payments p0);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers { [DispId(1745027659)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns a wrapped Remittance interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();

        /// <summary>
        /// By-ref setter.
        /// </summary>
        [DispId(1745027658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Remittance([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809968)]
        void SetChargeReference();

        /// <summary>
        /// The getter returns CURRENCY as decimal. Its setter is declared last in the interface, so
        /// the two occupy distant slots and both positions must stay as they are.
        /// </summary>
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_PaymentOnAccount();

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027654)]
        short Tickets { [DispId(1745027654)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only CURRENCY, limited to four decimal places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027653)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY, limited to four decimal places.
        /// </summary>
        [DispId(1745027652)]
        decimal TotalCharge
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027652)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027651)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Declared as a C# property whose setter takes the value directly rather than by ref,
        /// unlike the get_/set_ pairs. Assigning it never changes the caller's variable.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939078)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same direct-value property shape as OpeningCharge, for a Payment.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073939079)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027699)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only CURRENCY.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027698)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY.
        /// </summary>
        [DispId(1745027697)]
        decimal TotalExistingCharges
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027697)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string; any formatting is done natively.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027706)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Shares its DispId with get_PaymentOnAccount. The decimal goes by ref as CURRENCY, so 0.5
        /// crosses as 5000 and the caller's value may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027655)]
        void set_PaymentOnAccount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
