/*
 * Declares the managed view of a COM reservation object, so .NET code can read and write the
 * reservation's party-size, seating, payment, deposit, pre-order, walk-in and audit values and
 * call its operations through the runtime's COM interop layer. No member has a body. Each call
 * goes through the runtime callable wrapper to the COM object, which holds all state, and the
 * arguments are converted on the way: strings as BSTR, decimals as CURRENCY, object values as
 * VARIANT, DateTime values as OLE DATE, and related objects such as Table, Profile and Session as
 * interface pointers. Many operations take a Session by reference alongside the reservation, so
 * callers need a Session object at hand for those calls.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when code casts to this
    /// interface, so changing it makes every such cast fail with InvalidCastException. With no
    /// InterfaceType attribute the interface is treated as dual, and the order in which members are
    /// declared fixes their vtable slots after the IDispatch methods. Inserting, removing or
    /// reordering members shifts those slots and sends calls to the wrong COM method. FHidden only
    /// sets a flag in the type library metadata.
    /// </summary>
    [ComImport]
    [Guid("5DADDC5A-DA48-4B97-AD01-9AC9296CC75D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Reservation___v2
    {
        /// <summary>
        /// Each property puts its DispId on the property and again on each accessor, and a
        /// getter-only declaration like this one gives a read-only dispatch member. Assigning to it
        /// is a compile error rather than a runtime failure. No member uses PreserveSig, so a
        /// failing HRESULT from any call here surfaces as a thrown exception, not as a return
        /// value.
        /// </summary>
        [DispId(0x6803004D)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004D)] get; }

        /// <summary>
        /// Table is exposed as a pair of SpecialName methods rather than a C# property because the
        /// setter takes its argument by reference, which property syntax cannot express. Callers
        /// must use get_Table and set_Table directly, and the shared DispId is what makes the two
        /// calls one dispatch property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();

        /// <summary>
        /// The argument is [In, Out] ref, so after the call the caller's variable holds whatever
        /// reference the COM side leaves in it, which may be a different Table than the one passed.
        /// C# lets the ref keyword be omitted on ComImport methods; in that case a hidden temporary
        /// receives the write-back and any change is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);

        /// <summary>
        /// String properties marshal as BSTR in both directions. The getter returns a new managed
        /// string on each read, so comparing two reads with ReferenceEquals says nothing about
        /// whether the value changed; compare with string equality instead.
        /// </summary>
        [DispId(0x6803004B)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// A DateTime crosses as an OLE DATE, a double counting days, so the time is kept only to
        /// the millisecond and DateTime.Kind is not carried. A value set as Utc reads back as
        /// Unspecified. DateTime.MinValue is sent as DATE zero, and that converts back to a
        /// different DateTime, so MinValue does not round-trip.
        /// </summary>
        [DispId(0x68030049)]
        System.DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] [param: In] set; }

        /// <summary>
        /// Read-only, and a separate dispatch member from the settable IsVIP. Nothing in this
        /// declaration ties the two together, so setting IsVIP is not shown to change what this
        /// returns.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] get; }

        /// <summary>
        /// Despite its verb-like name, this is a string property with a getter and a setter, not a
        /// method. Assigning to it is a plain property put of a BSTR, and reading it returns text.
        /// </summary>
        [DispId(0x68030047)]
        string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object property means a VARIANT. The value read back can be
        /// any boxed VARIANT type: a number, a string, a DateTime, null for VT_EMPTY, or
        /// DBNull.Value for VT_NULL. Check its type before casting; a direct (int) cast throws
        /// InvalidCastException on DBNull or on a boxed short.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Like ProfileID, this ID is untyped at this boundary. A value written as a boxed int may
        /// be held by the COM side as another numeric VARIANT type, so read it back with Convert
        /// rather than an unboxing cast.
        /// </summary>
        [DispId(0x68030045)]
        object PromotionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030044)]
        object ChannelID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030043)]
        object ReservationSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// ReasonForDining and ReservationSource are also VARIANTs, so an unset value can come back
        /// as null or DBNull rather than as a default number or string.
        /// </summary>
        [DispId(0x68030042)]
        object ReasonForDining { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// The state enum comes from another namespace and marshals as its underlying integer. A
        /// value the COM side returns that has no named member in the enum is still returned as is,
        /// so a switch over it needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// The state is passed by reference, so the COM side may write a different state back into
        /// the caller's variable during the set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        [DispId(0x6803003F)]
        string NameOnCard { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ExpiryDate and ValidFromDate are VARIANTs, not DateTime like EmailSentTime, so they can
        /// also be empty or DBNull; an unboxing cast to DateTime must be guarded.
        /// </summary>
        [DispId(0x6803003E)]
        object ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6803003D)]
        object ValidFromDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// short holds -32768 to 32767. Assigning a larger int needs an explicit cast, which
        /// silently wraps in an unchecked context; for example (short)40000 is -25536.
        /// </summary>
        [DispId(0x6803003C)]
        short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] [param: In] set; }

        [DispId(0x6803003B)]
        string CardNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The payment type is a plain short ID here, not an enum, so no set of valid values is
        /// enforced on the managed side.
        /// </summary>
        [DispId(0x6803003A)]
        short PaymentTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] [param: In] set; }

        [DispId(0x68030039)]
        bool Question { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [param: In] set; }

        [DispId(0x68030038)]
        string MobilePhoneNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030037)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030036)]
        string FolioNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030035)]
        string GroupNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030034)]
        string UpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030033)]
        string CreatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// WaitListed is a settable flag. WalkInWaitlisted further down is read-only, and
        /// WaitlistReserved and WaitlistNotReserved are methods; all four are distinct dispatch
        /// members.
        /// </summary>
        [DispId(0x68030032)]
        bool WaitListed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In] set; }

        [DispId(0x68030031)]
        string Comments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030030)]
        short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }

        /// <summary>
        /// The property has the same name as its enum type. Within expressions C# resolves
        /// BlockType to the property or the type by context, so code elsewhere can write
        /// reservation.BlockType = BlockType.X without qualification.
        /// </summary>
        [DispId(0x6803002F)]
        BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; }

        [DispId(0x6803002E)]
        PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In] set; }

        [DispId(0x6803002D)]
        bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] [param: In] set; }

        /// <summary>
        /// UpdatedDate and UpdatedBy are settable, while LastUpdated and LastUpdatedBy near the end
        /// are read-only. They are separate dispatch members, so writing one pair is not shown to
        /// change the other.
        /// </summary>
        [DispId(0x6803002C)]
        System.DateTime UpdatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In] set; }

        [DispId(0x6803002B)]
        string UpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803002A)]
        string AnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030029)]
        bool NoShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }

        /// <summary>
        /// The non-resident counts are shorts, while TotalCovers, TotalResidentCovers and
        /// TotalNonResidentCovers are int. C# computes short + short as int, but casting a sum back
        /// to short wraps: (short)(30000 + 30000) is -5536.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }

        [DispId(0x68030027)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030026)]
        string RoomNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030024)]
        System.DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }

        [DispId(0x68030023)]
        string SpecialNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030022)]
        string CreatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030021)]
        short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }

        /// <summary>
        /// TableID is a string held apart from the Table object returned by get_Table. This
        /// declaration does not keep the two consistent, so code that changes one should not assume
        /// the other follows.
        /// </summary>
        [DispId(0x68030020)]
        string TableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001F)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001E)]
        short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; }

        [DispId(0x6803001D)]
        short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }

        [DispId(0x6803001C)]
        short ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }

        [DispId(0x6803001B)]
        bool Arrived { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [param: In] set; }

        [DispId(0x6803001A)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; }

        [DispId(0x68030019)]
        System.DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }

        /// <summary>
        /// Read-only flag; the COM object alone decides its value.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }

        [DispId(0x68030017)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030016)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ID and Key are two separate string properties with their own DispIds; neither is
        /// read-only.
        /// </summary>
        [DispId(0x68030015)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030014)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030013)]
        bool Purge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }

        [DispId(0x68030012)]
        string ContactName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Typed with the FolioIsValid enum, so what it can hold is the enum's underlying integer,
        /// named or not.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }

        [DispId(0x68030010)]
        bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }

        [DispId(0x6803000F)]
        bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }

        /// <summary>
        /// OtherReferences is exposed as a getter and setter method pair because the setter takes a
        /// ref argument, like Table and Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. Any edit state
        /// lives in the COM object, and a failure reaches the caller only as an exception from the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void BeginEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void CancelEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        void EndEdit();

        /// <summary>
        /// Reference and CancellationNumber have getters only, so their values can be read but
        /// never assigned from .NET.
        /// </summary>
        [DispId(0x6803000D)]
        string Reference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000C)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000B)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }

        [DispId(0x6803000A)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }

        [DispId(0x68030009)]
        bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }

        /// <summary>
        /// DepartureDate is a VARIANT, while Departed is a bool; reading one says nothing typed
        /// about the other.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030007)]
        bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }

        /// <summary>
        /// SeatedTime and ArrivedTime are VARIANTs, so an unset time may read back as null or
        /// DBNull rather than a DateTime.
        /// </summary>
        [DispId(0x68030006)]
        object SeatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030005)]
        object ArrivedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Read-only int; the total is produced by the COM object, not by summing the short counts
        /// on the managed side.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }

        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// Takes no arguments. The Ex form further down takes a flag that defaults to true when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void ClearRedundantInformation();

        [DispId(0x68030002)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void Terminate();

        /// <summary>
        /// The session is passed by reference, and the returned DateTime can be passed straight in
        /// as the first argument of GetEndDateAndTime or DynamicEndDateTime, whose signatures take
        /// a start time and the same session.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        System.DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The start time goes in by value, so only the Session argument can be written back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        System.DateTime GetEndDateAndTime([In] System.DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(0x68030001)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        /// <summary>
        /// TableOccupied is a method here, not a property, so each check is a separate call to the
        /// COM object. HasTableAllocation further down is a different method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool TableOccupied();

        [DispId(0x68030000)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803005B)]
        bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)] [param: In] set; }

        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so the decimal keeps at most four decimal
        /// places. For example, 12.3456 fits exactly, but 12.34567 does not. Values beyond about
        /// ±922 trillion cannot be represented and fail to convert.
        /// </summary>
        [DispId(0x6803005A)]
        decimal DepositAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        /// <summary>
        /// The formatted deposit text is produced on the COM side. Format DepositAmount yourself if
        /// a specific culture or precision is needed.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803005C)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)] get; }

        /// <summary>
        /// Optional with a default of true: omitting the argument sends true. C# lets the ref be
        /// omitted here, and any value the COM side writes back is then lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void ClearSeatingStatus();

        /// <summary>
        /// SecurityCode is another BSTR property, settable and readable like CardNumber and
        /// NameOnCard.
        /// </summary>
        [DispId(0x68030068)]
        string SecurityCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend all marshal as CURRENCY, with the same
        /// four-decimal limit as DepositAmount.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(0x68030065)]
        decimal BeverageSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(0x68030064)]
        decimal OtherSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        void ClearDepositInformation();

        [DispId(0x6803006F)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] [param: In] set; }

        /// <summary>
        /// Despite the ID suffix, this is typed as the ReservationStatusType enum and marshals as
        /// its underlying integer.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] [param: In] set; }

        [DispId(0x68030073)]
        string BatchID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030072)]
        string FailureDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030071)]
        int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)] get; }

        [DispId(0x68030070)]
        int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)] get; }

        /// <summary>
        /// Clone returns a Reservation interface pointer, which the runtime wraps in its own
        /// wrapper object separate from this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        void RemovePMSValues();

        [DispId(0x68030083)]
        string PMSGuestID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] [param: In] set; }

        [DispId(0x68030080)]
        string RateCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable shorts. This declaration
        /// enforces no relation between them.
        /// </summary>
        [DispId(0x6803007F)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] [param: In] set; }

        [DispId(0x6803007E)]
        short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearCovers();

        [DispId(0x68030089)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] [param: In] set; }

        /// <summary>
        /// A method returning int, not a property, so each call asks the COM object again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        int TotalFOCoverCount();

        [DispId(0x68030093)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803009D)]
        bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)] [param: In] set; }

        [DispId(0x6803009C)]
        bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] [param: In] set; }

        /// <summary>
        /// CardColour is a plain int with no enum or range on the managed side.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [param: In] set; }

        /// <summary>
        /// Calling ToString on a variable typed as this interface calls this COM method. String
        /// interpolation, string.Concat and Console.WriteLine call object.ToString on the wrapper
        /// instead, so they do not reach this method and give the wrapper's type name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        [DispId(0x68030097)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] [param: In] set; }

        [DispId(0x68030096)]
        short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] [param: In] set; }

        [DispId(0x68030095)]
        short IncludingChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] [param: In] set; }

        [DispId(0x68030094)]
        bool Warning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [param: In] set; }

        /// <summary>
        /// Confirmed is settable, while HasBeenConfirmed and HasBeenUnConfirmed below are read-only
        /// flags computed by the COM object.
        /// </summary>
        [DispId(0x680300A7)]
        bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] [param: In] set; }

        [DispId(0x680300A6)]
        bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)] [param: In] set; }

        [DispId(0x680300A5)]
        System.DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] [param: In] set; }

        [DispId(0x680300A4)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A4)] get; }

        [DispId(0x680300A3)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A3)] get; }

        [DispId(0x680300A8)]
        string ArrivalNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Returns bool with no arguments; it is a separate dispatch member from TableOccupied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        bool HasTableAllocation();

        [DispId(0x680300B6)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)] [param: In] set; }

        [DispId(0x680300B5)]
        string MembershipID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only; the value cannot be forced from .NET.
        /// </summary>
        [DispId(0x680300B2)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B2)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        ProfileState GetProfileState();

        /// <summary>
        /// The direction flag is passed by value, so nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        void CoverSwitch([In] bool blnHotelToNonHotel);

        /// <summary>
        /// VTPReservationMove is a get and set method pair because the setter takes the bool by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300C7)]
        bool get_VTPReservationMove();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300C7)]
        void set_VTPReservationMove([In, Out] ref bool p0);

        /// <summary>
        /// VacateTime and VacatedTime are different VARIANT properties with different DispIds, and
        /// Vacated is a separate bool; keep the similar names apart.
        /// </summary>
        [DispId(0x680300C8)]
        object VacateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// NoShowEx is a VARIANT and separate from the bool NoShow property, so it can hold values
        /// other than true and false, including null and DBNull.
        /// </summary>
        [DispId(0x680300CA)]
        object NoShowEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x680300CF)]
        string MealStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680300CD)]
        bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] [param: In] set; }

        [DispId(0x680300CC)]
        object VacatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// get_ReservationBills and set_ReservationBills are separated by OpenBill. Since
        /// declaration order fixes vtable slots, they must stay in this order and not be regrouped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300CB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();

        /// <summary>
        /// Resource is passed by reference and may be written back. Table is [In] only, so the
        /// caller's Table variable is never replaced by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300CB)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

        /// <summary>
        /// The request, session and resource are all [In, Out] by reference; only the selected
        /// table is input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        [DispId(0x680300E1)]
        string OldSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680300E5)]
        string ccHouseNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680300E4)]
        string ccPostcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680300E3)]
        string PaymentNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both the restaurant resource and the meal status are passed by reference, so either
        /// caller variable may point to a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300F3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();

        /// <summary>
        /// BookingAgent uses the same Profile interface type as Profile but a different DispId, so
        /// the two hold separate references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300F3)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// The booking agent's ID is a VARIANT, read it with the same type checks as ProfileID.
        /// </summary>
        [DispId(0x680300F2)]
        object BookingAgentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x680300F7)]
        bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)] [param: In] set; }

        /// <summary>
        /// TurnaroundDifference is an int, unlike the short ManualTurnaroundTime.
        /// </summary>
        [DispId(0x680300F6)]
        int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)] [param: In] set; }

        [DispId(0x680300F8)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F8)] get; }

        /// <summary>
        /// The default of true is compiled into each calling site, so SetVacated() sends true;
        /// changing the default here affects only callers that are recompiled. SetDeparted follows
        /// the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SetVacated([In] bool blnVacated = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        void SetDeparted([In] bool blnDeparted = true);

        /// <summary>
        /// GetLiveReservationStartTime takes a plain bool, while the Ex form below takes a Session
        /// by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        System.DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        bool ActiveSeating();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030127)]
        System.DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// DepositDueDate and PreOrdersDueDate are DateTime, not VARIANT, so an unset date cannot
        /// read back as null; it arrives as whatever DATE the COM side holds.
        /// </summary>
        [DispId(0x68030134)]
        System.DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] [param: In] set; }

        [DispId(0x68030133)]
        System.DateTime PreOrdersDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)] [param: In] set; }

        [DispId(0x68030132)]
        bool PreOrdersRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)] [param: In] set; }

        [DispId(0x68030131)]
        string PreOrdersNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030130)]
        bool PreOrdersCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)] [param: In] set; }

        [DispId(0x6803012F)]
        string ToDoTask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803012E)]
        System.DateTime ToDoDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012E)] [param: In] set; }

        [DispId(0x6803012D)]
        string ToDoNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803012C)]
        bool ToDoCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012C)] [param: In] set; }

        /// <summary>
        /// PreOrderDueManualOverride and DepositDueDateManualOverride are plain settable bools; no
        /// link to the due-date properties is declared here.
        /// </summary>
        [DispId(0x6803012B)]
        bool PreOrderDueManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012B)] [param: In] set; }

        [DispId(0x6803012A)]
        bool DepositDueDateManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012A)] [param: In] set; }

        /// <summary>
        /// Same parameter list as GetEndDateAndTime but a different DispId, so the two are separate
        /// COM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013D)]
        System.DateTime DynamicEndDateTime([In] System.DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// EvaluatePreOrderThreshold, PreOrderThresholdChanged, EvaluateDepositDueDate and
        /// SetDepositDueDate each take the session by reference; only PreOrderThresholdChanged
        /// returns a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        bool DetectDepositReminder();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetectPreOrderReminder();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool DetectToDoReminder();

        /// <summary>
        /// Returns the TaskNotificationStatus enum as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        TaskNotificationStatus GetTopLevelTaskStatus();

        /// <summary>
        /// SetBlockType takes a session and is separate from the BlockType property setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// RowVersion, LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount are getter-only.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030159)] get; }

        [DispId(0x6803015D)]
        System.DateTime LastUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015D)] get; }

        [DispId(0x6803015C)]
        string LastUpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803015B)]
        string LastUpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015B)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A read-only indexer: callers write reservation["..."] with a phone number string and get
        /// a bool. IndexerName makes the accessor get_PhoneNumberMatch, so late-bound and
        /// other-language callers see it under that name.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(0x6803015A)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015A)] get; }

        /// <summary>
        /// Read-only enum value supplied by the COM object.
        /// </summary>
        [DispId(0x6803015E)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015E)] get; }

        /// <summary>
        /// Covers go in by value as a short. The table, resource ID, details text and predicted
        /// arrival are all by reference and may be changed on return. The Profile is optional;
        /// IDispatchConstant marks the default used when it is omitted as an IDispatch value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016E)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref System.DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);

        /// <summary>
        /// MarkAsSeated takes only the session; MarkAsSeatedEx further down adds an optional undo
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016F)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        void MarkAsWaiting();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        /// <summary>
        /// The minutes value is passed by reference as an int, so the COM side may write a
        /// different value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);

        /// <summary>
        /// Covers as short, restaurant ID as BSTR and arrival as DateTime, all by value; nothing is
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] System.DateTime dtePredictedArrival);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030183)]
        bool WaitlistNotReserved();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        bool WaitlistReserved();

        /// <summary>
        /// The session is optional here; leaving it out passes the IDispatchConstant default. The
        /// result is a short count of minutes, as with GetQuotedMinutes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);

        /// <summary>
        /// Both arguments go in by value: a DateTime and a short interval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        System.DateTime ActiveTimeSlot([In] System.DateTime SessionStart, [In] short intInterval);

        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are settable DateTime properties with the DATE
        /// precision limits noted for EmailSentTime.
        /// </summary>
        [DispId(0x6803018A)]
        System.DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] [param: In] set; }

        [DispId(0x68030189)]
        System.DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [param: In] set; }

        /// <summary>
        /// Adds two optional by-reference mode flags to the CreateWalkin argument list, each
        /// defaulting to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019A)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref System.DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        /// <summary>
        /// Same as AssignBasicReservationProperties plus the two optional mode flags, both
        /// defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019B)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] System.DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301AB)]
        bool Waiting();

        /// <summary>
        /// The undo flag defaults to false, so omitting it gives a plain mark-as-seated call
        /// through this Ex method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301BB)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);

        /// <summary>
        /// The booking context IDs and booking sources are get and set method pairs whose setters
        /// take ref arguments. The sources use the avBookingSource enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BF)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BE)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BD)]
        avBookingSource get_CreatedBookingSource();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BD)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BC)]
        avBookingSource get_UpdatedBookingSource();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BC)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D0)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// PreDropConflict returns a bool. AssertPreDropConflicts further down returns nothing and
        /// takes Tables and Errors collections by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E1)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [DispId(0x680301EC)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EC)] get; }

        [DispId(0x680301EB)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EB)] get; }

        /// <summary>
        /// DetailsAreFreetext and the four Comment flags are each a getter and a ref-setter pair;
        /// CommentActionDueDate is a DateTime pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E7)]
        bool get_DetailsAreFreetext();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E7)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E6)]
        bool get_CommentIsAComplaint();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E6)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E5)]
        bool get_CommentActionIsRequired();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E5)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E4)]
        bool get_CommentActionIsCompleted();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E4)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E3)]
        System.DateTime get_CommentActionDueDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E3)]
        void set_CommentActionDueDate([In, Out] ref System.DateTime p0);

        /// <summary>
        /// RestaurantID is passed by reference as a BSTR, so the caller's string variable may be
        /// replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301FB)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

        /// <summary>
        /// Read-only bool property despite its verb-like name; reading it makes a dispatch call.
        /// </summary>
        [DispId(0x680301E2)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E2)] get; }

        /// <summary>
        /// The page-send result, time and count are get and set method pairs. The count is a short,
        /// so it has the short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FE)]
        bool get_SuccessOfLastPageSend();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FE)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FD)]
        System.DateTime get_TimeWhenLastPageSent();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FD)]
        void set_TimeWhenLastPageSent([In, Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        short get_CountOfPagesSent();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        void set_CountOfPagesSent([In, Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FF)]
        System.DateTime get_SessionStartDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FF)]
        void set_SessionStartDate([In, Out] ref System.DateTime p0);

        /// <summary>
        /// GetStart takes the session by reference and a reference time by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021E)]
        System.DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime);

        /// <summary>
        /// dteForcedStart is optional, and its default is a fixed DateTime given in ticks by
        /// DateTimeConstant. A caller that needs to tell "no forced start" apart must pass its own
        /// value. GetNewVacateTime has the same optional parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021F)]
        System.DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        System.DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);

        /// <summary>
        /// Tables and Errors are passed by reference, so the COM side can replace either collection
        /// object in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance are each a getter and
        /// ref-setter pair typed as interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024E)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024D)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024C)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);

        /// <summary>
        /// Read-only short, like Tickets.
        /// </summary>
        [DispId(0x6803024B)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024B)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024A)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

        /// <summary>
        /// No arguments and no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        void SetChargeReference();

        /// <summary>
        /// The getter sits here, but its setter is declared last in the interface. Both must keep
        /// these places, since moving either one shifts vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();

        [DispId(0x68030246)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030246)] get; }

        /// <summary>
        /// DepositBalance, TotalCharge, TotalExistingPaymentOnAccount and TotalExistingCharges are
        /// read-only CURRENCY values with four decimal places.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030245)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030244)]
        decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030244)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030243)] get; }

        /// <summary>
        /// OpeningCharge and OpeningPayment are interface-typed but use ordinary property syntax
        /// with an [In] setter, so assignment works as a normal property set with no write-back.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030287)]
        Payment OpeningPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030273)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030273)] get; }

        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030272)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030271)]
        decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030271)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Text formatting of the balance is done on the COM side, like DepositAmountToString.
        /// </summary>
        [DispId(0x6803027A)]
        string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803027A)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The setter takes the CURRENCY value by reference, so the caller's decimal variable may
        /// come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
