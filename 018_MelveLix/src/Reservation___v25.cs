/*
 * Declares the COM dual interface through which managed code works with a reservation object
 * implemented in unmanaged code. It covers scalar fields such as party counts, contact text,
 * timestamps and flags, and linked objects such as Table, Profile, ReservationBills and Payments.
 * It also covers operations that take a Session, Resource or Table. Each member is InternalCall,
 * so it has no managed body and every call crosses the COM boundary. The Guid selects the
 * interface, and each DispId names the member for late-bound callers. Because the interface is
 * dual, its vtable slots follow declaration order, so members must not be reordered, inserted or
 * removed. No member uses PreserveSig, so a failing HRESULT is raised as a managed exception
 * rather than returned.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface for the Reservation class.
    /// </summary>
    [ComImport]
    [Guid("0998D557-ED1B-4A21-B5D3-2617168A1786")]
    [TypeLibType((short)0x10)]
    public interface Reservation___v25
    {
        /// <summary>
        /// Only a getter is declared, so C# code cannot assign this flag through the interface.
        /// Like every bool member here it crosses COM as a VARIANT_BOOL, where true is -1 and false
        /// is 0.
        /// </summary>
        [DispId(0x6803004D)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004D)] get; }
        /// <summary>
        /// Table uses an explicit get_/set_ method pair instead of a property because its setter
        /// takes the argument by ref, which a C# property setter cannot declare. Both methods share
        /// DispId 0x6803004C, so late-bound callers still see one property. The reference travels
        /// as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// [In, Out] ref hands the caller's own variable to the callee, which may write a different
        /// Table back into it. Because this is a ComImport interface, C# lets callers drop the ref
        /// keyword, but then a temporary is passed and any write-back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// BStr marshaling copies the managed string into a length-prefixed BSTR going in and back
        /// into a new managed string coming out. A null managed string crosses as a null BSTR
        /// rather than as an empty one.
        /// </summary>
        [DispId(0x6803004B)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The Profile getter and setter follow the same by-ref pattern and shared DispId as the
        /// Table pair. Their position among the other members fixes their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// A DateTime without MarshalAs travels as an OLE DATE, a double whose whole part counts
        /// days and whose fraction is the time of day. DateTime.Kind is therefore not carried
        /// across the call.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] [param: In] set; }
        /// <summary>
        /// Read-only here. The writable VIP members are IsVIP, a bool, and VIPLevel, a BSTR, so
        /// callers change VIP data through those rather than this getter.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] get; }
        /// <summary>
        /// Despite its verb-like name, this is a read-write string property and not a method.
        /// Reading or assigning it passes a BSTR and takes no arguments.
        /// </summary>
        [DispId(0x68030047)]
        string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so ProfileID can hold any
        /// variant type. A managed null goes out as VT_EMPTY and DBNull.Value as VT_NULL. Reading
        /// it returns a boxed value, so callers must check for null or DBNull before casting.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// PromotionID, ChannelID, ReservationSource and ReasonForDining use the same VARIANT
        /// marshaling as ProfileID. Each getter yields object rather than a typed id, so converting
        /// the value needs the same null and DBNull checks.
        /// </summary>
        [DispId(0x68030045)]
        object PromotionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030044)]
        object ChannelID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030043)]
        object ReservationSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030042)]
        object ReasonForDining { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// State is a by-ref get_/set_ pair for the same reason as Table. The
        /// DorteTo.DatabaseItemStateEnum value crosses as its underlying integer, and set_State may
        /// write a changed value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        DorteTo.DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// NameOnCard, CardNumber, IssueNumber and SecurityCode are plain properties. Nothing in
        /// these declarations constrains their format or length.
        /// </summary>
        [DispId(0x6803003F)]
        string NameOnCard { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ExpiryDate and ValidFromDate are VARIANTs rather than DateTime, so unlike CreatedDate
        /// they can be left empty with null or DBNull. A date stored in either comes back as a
        /// boxed DateTime.
        /// </summary>
        [DispId(0x6803003E)]
        object ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803003D)]
        object ValidFromDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// short maps to a signed 16-bit integer, so this and every other short member accepts only
        /// -32768 to 32767. Assigning from an int needs a cast; an unchecked cast of 40000 wraps to
        /// -25536 (40000 - 65536) before it is sent.
        /// </summary>
        [DispId(0x6803003C)]
        short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] [param: In] set; }
        [DispId(0x6803003B)]
        string CardNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PaymentTypeID is a short id, not an enum, so the interface lets any 16-bit value
        /// through.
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
        /// <summary>
        /// CreatedByMachineAccount and UpdatedByMachineAccount are read-write strings.
        /// LastUpdatedByMachineAccount further down exposes only a getter.
        /// </summary>
        [DispId(0x68030034)]
        string UpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030033)]
        string CreatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030032)]
        bool WaitListed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In] set; }
        [DispId(0x68030031)]
        string Comments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ReservationTypeID is a short. ReservationStatusTypeID, despite the same suffix, is typed
        /// as ReservationStatusType.
        /// </summary>
        [DispId(0x68030030)]
        short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        /// <summary>
        /// The property shares its name with its type BlockType, and the value crosses as that
        /// type. The separate SetBlockType method takes a Session by ref instead of a value.
        /// </summary>
        [DispId(0x6803002F)]
        BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; }
        /// <summary>
        /// PreSeatingStatus likewise shares its name with its type and is read-write.
        /// ClearSeatingStatus and the MarkAs… methods further down are distinct members with their
        /// own DispIds.
        /// </summary>
        [DispId(0x6803002E)]
        PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In] set; }
        [DispId(0x6803002D)]
        bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] [param: In] set; }
        /// <summary>
        /// UpdatedDate and UpdatedBy are writable through this interface. LastUpdated and
        /// LastUpdatedBy near the end have only getters, so the interface keeps the two groups
        /// apart.
        /// </summary>
        [DispId(0x6803002C)]
        DateTime UpdatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In] set; }
        [DispId(0x6803002B)]
        string UpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002A)]
        string AnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030029)]
        bool NoShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        /// <summary>
        /// NonResChildren and NonResAdults are separate short counts from Children and Adults.
        /// TotalCovers, TotalResidentCovers and TotalNonResidentCovers are int getters with no
        /// setter.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        [DispId(0x68030027)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030026)]
        string RoomNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CreatedDate is a DateTime rather than a VARIANT, so it always carries a date value and
        /// cannot be set to empty the way ExpiryDate can.
        /// </summary>
        [DispId(0x68030024)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        string SpecialNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030022)]
        string CreatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030021)]
        short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        /// <summary>
        /// TableID is a BSTR held alongside the Table object reached through get_Table and
        /// set_Table. These declarations do not tie the two together, so callers should not assume
        /// that setting one updates the other.
        /// </summary>
        [DispId(0x68030020)]
        string TableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001F)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001E)]
        short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; }
        /// <summary>
        /// Adults and Children are 16-bit counts. Covers, NonResidentCovers and IncludingChildren
        /// further down are further short counts, each settable on its own.
        /// </summary>
        [DispId(0x6803001D)]
        short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }
        /// <summary>
        /// ManualTurnaroundTime is a short, while TurnaroundDifference further down is an int.
        /// Values that fit one may not fit the other.
        /// </summary>
        [DispId(0x6803001C)]
        short ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        [DispId(0x6803001B)]
        bool Arrived { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [param: In] set; }
        [DispId(0x6803001A)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; }
        /// <summary>
        /// PredictedArrival is a plain DateTime. SetWalkInPredictedArrival and CreateWalkin further
        /// down also take a predicted arrival, the latter by ref.
        /// </summary>
        [DispId(0x68030019)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        /// <summary>
        /// HasBeenMoved has only a getter. VTPReservationMove further down is a separate by-ref
        /// bool pair.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030016)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ID and Key are both read-write BSTRs with distinct DispIds. Reference and
        /// CancellationNumber further down are read-only strings.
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
        /// FolioStatus is typed FolioIsValid and is read-write. FolioNumber above is the string
        /// counterpart.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
        [DispId(0x68030010)]
        bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000F)]
        bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }
        /// <summary>
        /// OtherReferences is a by-ref get_/set_ pair like Table. The setter may replace the
        /// caller's collection reference when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return void. Their effect shows
        /// only through later property reads, or as an exception if the object returns a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void CancelEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        void EndEdit();
        /// <summary>
        /// Reference and CancellationNumber expose only getters, so callers cannot assign them
        /// through this interface.
        /// </summary>
        [DispId(0x6803000D)]
        string Reference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000C)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000B)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }
        /// <summary>
        /// Smoking and NonSmoking (further down) are two independent bools with separate DispIds.
        /// Nothing in the declarations stops both from being true at once.
        /// </summary>
        [DispId(0x6803000A)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }
        [DispId(0x68030009)]
        bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// DepartureDate is a VARIANT, so it may be empty, unlike the Departed bool beside it.
        /// SetDeparted further down is a method with a default argument.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Seated is a bool and SeatedTime a VARIANT. MarkAsSeated, MarkAsSeatedEx and
        /// ClearSeatingStatus are separate methods acting on the same reservation.
        /// </summary>
        [DispId(0x68030007)]
        bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        object SeatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030005)]
        object ArrivedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TotalCovers is an int with only a getter, wider than the short Covers property. Its
        /// value cannot be assigned through this interface.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        /// <summary>
        /// MoreThanOneAnalysisFlag is read-only, while AnalysisFlag above is a writable BSTR.
        /// </summary>
        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        /// <summary>
        /// The parameterless ClearRedundantInformation and ClearRedundantInformationEx have
        /// separate slots and DispIds, so one is not an alias of the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void ClearRedundantInformation();
        /// <summary>
        /// Live exposes only a getter. GetLiveReservationStartTime further down takes a bool that
        /// is passed in rather than read from this property.
        /// </summary>
        [DispId(0x68030002)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        /// <summary>
        /// Terminate takes no arguments and returns nothing. Any failure surfaces only as an
        /// exception from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void Terminate();
        /// <summary>
        /// objSession is [In, Out] ref, so the call may replace the caller's Session variable. If a
        /// C# caller omits ref, as COM calls allow, a temporary is passed and any replacement is
        /// discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The first parameter is passed by value and has the same DateTime type that
        /// GetStartDateAndTime returns, so the two can be chained with one Session.
        /// DynamicEndDateTime further down has an identical signature but its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// NonResidentParty is read-only, and it is a bool rather than a count like
        /// NonResidentCovers.
        /// </summary>
        [DispId(0x68030001)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        /// <summary>
        /// TableOccupied and HasTableAllocation further down are parameterless bool methods. They
        /// must be called with parentheses, unlike the bool properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool TableOccupied();
        /// <summary>
        /// SiteID has only a getter, while RestaurantID above is a writable BSTR.
        /// </summary>
        [DispId(0x68030000)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803005B)]
        bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)] [param: In] set; }
        /// <summary>
        /// Currency marshaling sends the decimal as an OLE CY, a 64-bit integer scaled by 10,000,
        /// so 12.5 travels as 125000. Only four decimal places survive. A value beyond about ±922
        /// trillion raises OverflowException before the call is made.
        /// </summary>
        [DispId(0x6803005A)]
        decimal DepositAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// DepositAmountToString is a read-only BSTR beside the Currency DepositAmount. Its text is
        /// produced by the COM object, not by managed formatting.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Editable exposes only a getter, so it cannot be forced through this interface.
        /// </summary>
        [DispId(0x6803005C)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)] get; }
        /// <summary>
        /// blnInAHotel is optional and by ref, with a declared default of true. A C# caller can
        /// omit it entirely, in which case true is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        /// <summary>
        /// ClearSeatingStatus takes no arguments, so it cannot be limited to one seating state from
        /// the caller's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void ClearSeatingStatus();
        [DispId(0x68030068)]
        string SecurityCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend follow the same CY rules as DepositAmount. 19.99
        /// crosses as 199900, and amounts outside the CY range raise OverflowException.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030065)]
        decimal BeverageSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030064)]
        decimal OtherSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// ClearDepositInformation is parameterless and void. Its effect can be seen only through
        /// DepositPaid, DepositAmount and the related getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        void ClearDepositInformation();
        [DispId(0x6803006F)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] [param: In] set; }
        /// <summary>
        /// Despite the ID suffix, this property is typed ReservationStatusType rather than the
        /// short used by ReservationTypeID.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] [param: In] set; }
        /// <summary>
        /// BatchID and FailureDescription are independent read-write BSTRs.
        /// </summary>
        [DispId(0x68030073)]
        string BatchID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030072)]
        string FailureDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are read-only ints. NonResidentCovers
        /// further down is a settable short, so one cannot be assigned through the other.
        /// </summary>
        [DispId(0x68030071)]
        int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)] get; }
        [DispId(0x68030070)]
        int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)] get; }
        /// <summary>
        /// Clone returns the Reservation interface rather than Reservation___v25. Reaching these
        /// members on the result needs a cast, which on a COM object performs a QueryInterface and
        /// throws InvalidCastException if it fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        /// <summary>
        /// RemovePMSValues takes no arguments. PMSGuestID and PMSProfileSyncState remain separately
        /// readable and writable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        void RemovePMSValues();
        [DispId(0x68030083)]
        string PMSGuestID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PMSProfileSyncState is typed PMSSyncState and is read-write, so callers can set it
        /// directly as well as through RemovePMSValues.
        /// </summary>
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] [param: In] set; }
        [DispId(0x68030080)]
        string RateCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable shorts. This differs from the
        /// other Total… members, which are read-only ints.
        /// </summary>
        [DispId(0x6803007F)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] [param: In] set; }
        [DispId(0x6803007E)]
        short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] [param: In] set; }
        /// <summary>
        /// ClearCovers takes no arguments, so the cover counts it affects are decided inside the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearCovers();
        [DispId(0x68030089)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] [param: In] set; }
        /// <summary>
        /// TotalFOCoverCount is a method returning int rather than a property, so it needs
        /// parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        int TotalFOCoverCount();
        /// <summary>
        /// ContactNumber has only a getter. Telephone and MobilePhoneNumber are the writable phone
        /// strings.
        /// </summary>
        [DispId(0x68030093)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// TableLock and WalkInBooking are writable bools. NewWalkinBooking and WalkInWaitlisted
        /// further down are read-only.
        /// </summary>
        [DispId(0x6803009D)]
        bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)] [param: In] set; }
        [DispId(0x6803009C)]
        bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] [param: In] set; }
        /// <summary>
        /// CardColour is a plain int. The interface declares no colour type or encoding for it.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [param: In] set; }
        /// <summary>
        /// Declaring ToString on the interface means a call through a Reservation___v25-typed
        /// variable dispatches to the COM object's own method, with the result returned as a BSTR.
        /// Through an object-typed variable, the inherited object.ToString runs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are independently settable 16-bit
        /// counts. Their range is limited to 32767.
        /// </summary>
        [DispId(0x68030097)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] [param: In] set; }
        [DispId(0x68030096)]
        short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] [param: In] set; }
        [DispId(0x68030095)]
        short IncludingChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] [param: In] set; }
        [DispId(0x68030094)]
        bool Warning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [param: In] set; }
        /// <summary>
        /// Confirmed and ConfirmedDate are writable, while HasBeenConfirmed and HasBeenUnConfirmed
        /// below expose only getters.
        /// </summary>
        [DispId(0x680300A7)]
        bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] [param: In] set; }
        /// <summary>
        /// TentativeSession is a plain read-write bool. It takes no Session object, unlike the
        /// methods that use one.
        /// </summary>
        [DispId(0x680300A6)]
        bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)] [param: In] set; }
        [DispId(0x680300A5)]
        DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] [param: In] set; }
        [DispId(0x680300A4)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A4)] get; }
        [DispId(0x680300A3)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A3)] get; }
        /// <summary>
        /// ArrivalNotes is a separate BSTR from SpecialNotes, Comments and Details.
        /// </summary>
        [DispId(0x680300A8)]
        string ArrivalNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        bool HasTableAllocation();
        /// <summary>
        /// IsMember and MembershipID are independent. The declarations do not require a
        /// MembershipID when IsMember is true.
        /// </summary>
        [DispId(0x680300B6)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)] [param: In] set; }
        [DispId(0x680300B5)]
        string MembershipID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IsWeb exposes only a getter.
        /// </summary>
        [DispId(0x680300B2)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B2)] get; }
        /// <summary>
        /// GetProfileState returns a ProfileState value, while HasProfile further down is a
        /// separate read-only bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        ProfileState GetProfileState();
        /// <summary>
        /// blnHotelToNonHotel is passed by value, so unlike the by-ref flags elsewhere, the call
        /// cannot change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// VTPReservationMove is a get_/set_ pair because its setter takes the bool by ref. The
        /// pair shares DispId 0x680300C7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300C7)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300C7)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        /// <summary>
        /// VacateTime is a VARIANT that may be empty. GetNewVacateTime further down computes a
        /// DateTime instead.
        /// </summary>
        [DispId(0x680300C8)]
        object VacateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// NoShowEx is a VARIANT while NoShow above is a bool. NoShowEx can therefore also be empty
        /// or null, and must be read as object and tested before casting.
        /// </summary>
        [DispId(0x680300CA)]
        object NoShowEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// MealStatusID is a BSTR. ProcessPOSMealStatusUpdate further down takes a MealStatus
        /// object by ref instead.
        /// </summary>
        [DispId(0x680300CF)]
        string MealStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Vacated and VacatedTime are writable directly. SetVacated is a separate method with its
        /// own default argument.
        /// </summary>
        [DispId(0x680300CD)]
        bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] [param: In] set; }
        [DispId(0x680300CC)]
        object VacatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The ReservationBills setter is declared after OpenBill, not next to this getter, and the
        /// vtable follows that order. The pair must not be regrouped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300CB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// objResource is [In, Out] ref and may be replaced, while objSelectedTable is [In] only
        /// and cannot be handed back. The result is an interface from LansaRen.net.draneza.epos,
        /// marshaled as a COM pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// This setter shares DispId 0x680300CB with get_ReservationBills further up, although the
        /// two are not adjacent in the slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300CB)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// OpenBillEx passes the request, Session and Resource by ref, so any of them may be
        /// rewritten. Only objSelectedTable is input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// OldSessionID is a separate writable BSTR from SessionID. The interface does not link the
        /// two.
        /// </summary>
        [DispId(0x680300E1)]
        string OldSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ccHouseNumber, ccPostcode and PaymentNotes are free BSTR properties. Nothing in the
        /// declarations checks their content.
        /// </summary>
        [DispId(0x680300E5)]
        string ccHouseNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300E4)]
        string ccPostcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300E3)]
        string PaymentNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both arguments are [In, Out] ref. Callers passing properties rather than local variables
        /// must copy them into locals first, since C# cannot pass a property by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// BookingAgent returns the same Profile type as get_Profile. It is a distinct by-ref
        /// get_/set_ pair with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300F3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300F3)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// BookingAgentID is a VARIANT like ProfileID, so it needs the same null and DBNull
        /// handling when read.
        /// </summary>
        [DispId(0x680300F2)]
        object BookingAgentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x680300F7)]
        bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)] [param: In] set; }
        /// <summary>
        /// TurnaroundDifference is a 32-bit int, unlike the short ManualTurnaroundTime above.
        /// </summary>
        [DispId(0x680300F6)]
        int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)] [param: In] set; }
        /// <summary>
        /// HasProfile exposes only a getter. The Profile itself is set through set_Profile.
        /// </summary>
        [DispId(0x680300F8)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F8)] get; }
        /// <summary>
        /// SetVacated() with no argument sends true, so clearing the flag needs an explicit false.
        /// C# bakes the default into each calling assembly at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SetVacated([In] bool blnVacated = true);
        /// <summary>
        /// SetDeparted has the same default-true shape as SetVacated and likewise needs false
        /// passed explicitly to clear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// This overload takes a plain bool by value. GetLiveReservationStartTimeEx further down
        /// takes a Session by ref instead and has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        bool ActiveSeating();
        /// <summary>
        /// objSession may be replaced on return, as with every [In, Out] ref Session in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030127)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DepositDueDate is a writable DateTime with a separate DepositDueDateManualOverride flag.
        /// EvaluateDepositDueDate and SetDepositDueDate further down both take a Session by ref.
        /// </summary>
        [DispId(0x68030134)]
        DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] [param: In] set; }
        /// <summary>
        /// PreOrdersDueDate, PreOrdersRequired, PreOrdersNotes and PreOrdersCompleted are
        /// independent read-write members. PreOrderDueManualOverride further down is another
        /// separate bool.
        /// </summary>
        [DispId(0x68030133)]
        DateTime PreOrdersDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)] [param: In] set; }
        [DispId(0x68030132)]
        bool PreOrdersRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)] [param: In] set; }
        [DispId(0x68030131)]
        string PreOrdersNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030130)]
        bool PreOrdersCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)] [param: In] set; }
        [DispId(0x6803012F)]
        string ToDoTask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803012E)]
        DateTime ToDoDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012E)] [param: In] set; }
        [DispId(0x6803012D)]
        string ToDoNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803012C)]
        bool ToDoCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012C)] [param: In] set; }
        [DispId(0x6803012B)]
        bool PreOrderDueManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012B)] [param: In] set; }
        [DispId(0x6803012A)]
        bool DepositDueDateManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012A)] [param: In] set; }
        /// <summary>
        /// DynamicEndDateTime shares its parameter list with GetEndDateAndTime but has a distinct
        /// DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013D)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold is void and PreOrderThresholdChanged returns a bool. Both take
        /// the Session by ref and may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate are separate void methods that each take a
        /// Session by ref. Their results can be read only through DepositDueDate afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and return VARIANT_BOOL-marshaled bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool DetectToDoReminder();
        /// <summary>
        /// GetTopLevelTaskStatus returns a TaskNotificationStatus value by value, with no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        /// <summary>
        /// Unlike the BlockType property setter, this method takes no block type and receives only
        /// a Session by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion is a read-only int, so callers cannot set it through this interface.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030159)] get; }
        [DispId(0x6803015D)]
        DateTime LastUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015D)] get; }
        [DispId(0x6803015C)]
        string LastUpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015C)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803015B)]
        string LastUpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015B)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is a read-only indexer taking a BSTR and yielding a bool; C# uses it as
        /// reservation["number"]. IndexerName makes it appear as PhoneNumberMatch in metadata and
        /// to other languages.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(0x6803015A)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015A)] get; }
        /// <summary>
        /// POSSeatedStatus exposes only a getter, and its value is typed POSSeatedStatus.
        /// </summary>
        [DispId(0x6803015E)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015E)] get; }
        /// <summary>
        /// Every parameter after intCovers is [In, Out] ref, so the table, resource ID, details and
        /// predicted arrival may all be rewritten. oProfile is optional. CreateWalkinEx further
        /// down adds two optional mode flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016E)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// MarkAsSeated takes only a Session by ref. MarkAsSeatedEx further down adds an optional
        /// by-ref blnUndoSeated flag that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016F)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        void MarkAsWaiting();
        /// <summary>
        /// Both arguments are [In, Out] ref, so the call may replace the Session and the
        /// WalkinAvailabilityItem the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed by ref, so its value after the call may
        /// differ from what was sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// intTotalCovers is a short despite its prefix, so totals above 32767 cannot be passed.
        /// All three arguments are by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// WaitlistNotReserved, WaitlistReserved and Waiting further down are parameterless bool
        /// methods, separate from the WaitListed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030183)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        bool WaitlistReserved();
        /// <summary>
        /// objSession is optional and by ref. The result is a short, so minute counts are limited
        /// to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// GetQuotedMinutes shares GetWaitingMinutes' shape, with an optional by-ref Session and a
        /// short result, but has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Both arguments are by value. intInterval is a short, and SessionStart is a DateTime
        /// marshaled as an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are independent writable DateTimes.
        /// </summary>
        [DispId(0x6803018A)]
        DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] [param: In] set; }
        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [param: In] set; }
        /// <summary>
        /// blnResidentMode and blnNonResidentMode are optional by-ref bools defaulting to false.
        /// Nothing in the declaration prevents both from being passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019A)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// AssignBasicReservationPropertiesEx adds the same two optional by-ref mode flags to the
        /// AssignBasicReservationProperties argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019B)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301AB)]
        bool Waiting();
        /// <summary>
        /// blnUndoSeated defaults to false, so omitting it gives the non-undo path. It is by ref
        /// and may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301BB)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// CreatedBookingContextID and UpdatedBookingContextID are by-ref string pairs. Assigning
        /// through the setter may rewrite the caller's string variable.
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
        /// <summary>
        /// CreatedBookingSource and UpdatedBookingSource are avBookingSource values whose setters
        /// take the value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BD)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BD)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BC)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BC)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// SetSourceAndContext takes only a Session by ref and returns nothing. Its effect can be
        /// seen only through the booking source and context getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D0)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// PreDropConflict returns a bool for one Session. AssertPreDropConflicts further down is
        /// void and receives Tables and Errors by ref as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E1)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// WalkInWaitlisted and NewWalkinBooking expose only getters.
        /// </summary>
        [DispId(0x680301EC)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EC)] get; }
        [DispId(0x680301EB)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EB)] get; }
        /// <summary>
        /// DetailsAreFreetext and the Comment… flags below are get_/set_ pairs whose setters take
        /// the bool by ref, each pair sharing one DispId.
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
        /// <summary>
        /// CommentActionDueDate's setter takes the DateTime by ref, so the caller's variable may be
        /// rewritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E3)]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E3)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// RestaurantID is passed by ref here, so the caller's variable may change. The result is a
        /// separate BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301FB)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        /// <summary>
        /// ValidateAsNewWalkIn is a read-only bool property despite its verb-like name, so it is
        /// read without parentheses.
        /// </summary>
        [DispId(0x680301E2)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E2)] get; }
        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are by-ref get_/set_
        /// pairs. CountOfPagesSent is a short and tops out at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FE)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FE)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FD)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FD)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        void set_CountOfPagesSent([In, Out] ref short p0);
        /// <summary>
        /// SessionStartDate is a by-ref DateTime pair, separate from the Session objects passed to
        /// the methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FF)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FF)]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        /// <summary>
        /// dteWRTTime is passed by value, and the Session by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021E)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// dteForcedStart is optional; when omitted, C# supplies the DateTimeConstant tick value.
        /// The callee therefore cannot tell an omitted argument from an explicit DateTime with
        /// those same ticks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021F)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// GetNewVacateTime shares GetFinish's parameters, including the same optional
        /// dteForcedStart default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// The Tables and Errors parameters share their names with their types. All three arguments
        /// are by ref, so the caller's collections may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance are each by-ref get_/set_
        /// pairs that marshal interface pointers.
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
        /// ChargeableCovers is a read-only short.
        /// </summary>
        [DispId(0x6803024B)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024B)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024A)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        /// <summary>
        /// SetChargeReference takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        void SetChargeReference();
        /// <summary>
        /// The PaymentOnAccount setter is declared at the very end of the interface, far from this
        /// getter, and the vtable follows that order. The two share DispId 0x68030247. The value is
        /// marshaled as Currency.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        /// <summary>
        /// Tickets is a read-only short.
        /// </summary>
        [DispId(0x68030246)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030246)] get; }
        /// <summary>
        /// DepositBalance, TotalCharge, TotalExistingPaymentOnAccount and TotalExistingCharges are
        /// read-only Currency values. Each arrives as a CY scaled by 10,000 and is converted back
        /// to decimal.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030245)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030244)]
        decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030244)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// DoNotRaiseCharges exposes only a getter.
        /// </summary>
        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030243)] get; }
        /// <summary>
        /// Unlike Table or Profile, this object-valued member is an ordinary property whose setter
        /// takes the ReservationCharge by value. Assigning it cannot replace the caller's
        /// reference.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// OpeningPayment follows the same by-value interface property pattern as OpeningCharge.
        /// </summary>
        [DispId(0x40030287)]
        Payment OpeningPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// HasDepositLedger exposes only a getter.
        /// </summary>
        [DispId(0x68030273)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030273)] get; }
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030272)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030271)]
        decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030271)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// DepositOnAccBalanceToString is a read-only BSTR whose text comes from the COM object.
        /// </summary>
        [DispId(0x6803027A)]
        string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803027A)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is the PaymentOnAccount setter; its decimal is passed by ref as Currency, so the
        /// caller's variable may be rewritten. It must stay last to keep its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
