/*
 * Gives managed code a typed view of an unmanaged COM object with reservation-related fields and
 * operations, so callers can read and set its values and call its seating, walk-in, deposit,
 * reminder, billing and timing routines. No member has a managed body: the runtime forwards each
 * call to the COM object behind the reference, through the vtable slot fixed by the member's
 * position in this declaration or, for late-bound callers, by its DispId. Values cross in COM
 * forms: object members as VARIANTs, strings as BSTRs, decimals as CURRENCY and DateTime as DATE.
 * Many operations take a Session, Resource, Table or Profile by reference, so the component can
 * read it and hand a different one back. Nothing is cached on the managed side, so every read goes
 * back to the component.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime wrap an existing COM object instead of expecting a managed
    /// class. The Guid is the interface identifier passed to QueryInterface when a COM reference is
    /// cast to this type, so it must match the component's identifier exactly or the cast fails
    /// with InvalidCastException. FHidden only keeps the type out of type-library browsers and does
    /// not change how calls are made.
    /// </summary>
    [ComImport, Guid("D853733A-CF55-4F14-9E35-67F52F411B76"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Reservation___v39
    {
        /// <summary>
        /// With no InterfaceType attribute the interface is treated as dual: early-bound calls use
        /// the vtable slot given by each member's position here, and the DispId serves only
        /// late-bound IDispatch callers such as dynamic. Reordering, inserting or removing a member
        /// shifts every later slot and sends calls to the wrong native method. No member uses
        /// PreserveSig, so a failing HRESULT from any of them is raised as an exception rather than
        /// returned.
        /// </summary>
        [DispId(0x6803004D)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004D)] get; }

        /// <summary>
        /// Declared as a get_/set_ method pair marked SpecialName instead of a C# property because
        /// the setter takes its value by ref, which property syntax cannot express. Callers
        /// therefore write get_Table() and set_Table(ref t). The two methods share DispId
        /// 0x6803004C, which is how a late-bound caller sees them as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// [In, Out] ref marshals the Table pointer both ways, so any reference the component
        /// leaves in the argument is copied back into the caller's variable. C# lets the ref
        /// keyword be omitted on calls to COM-imported methods; the compiler then passes a
        /// temporary, and anything written back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table value);

        /// <summary>
        /// BStr members cross as BSTR. The marshaller allocates a BSTR for each assignment and
        /// frees the one each getter returns after copying it, so every read yields a newly built
        /// managed string.
        /// </summary>
        [DispId(0x6803004B)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Follows the same by-ref get_/set_ pattern as Table. A null interface pointer from the
        /// component arrives as null, so check before using the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile value);

        /// <summary>
        /// DateTime members are marshalled as COM DATE values, a double counting days. Ticks finer
        /// than a millisecond do not survive the conversion, so a value read back may differ
        /// slightly from the one assigned.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] [param: In] set; }

        /// <summary>
        /// Get-only here, while IsVIP further down has a setter. The two are distinct members with
        /// distinct DispIds, so any link between their values is decided inside the component.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] get; }

        /// <summary>
        /// Declared as a read/write string property that takes no arguments, so using it means
        /// reading or assigning a BSTR like any other text member.
        /// </summary>
        [DispId(0x68030047)]
        string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// MarshalAs Struct sends object as a VARIANT, so this member and the other object-typed
        /// members can hold any VARIANT type. An empty VARIANT arrives as null, a VARIANT null as
        /// DBNull.Value, and a number as a boxed value of its own type. Test the runtime type
        /// before casting. On assignment, the boxed value is sent as a VARIANT of its managed type.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030045)]
        object PromotionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030044)]
        object ChannelID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030043)]
        object ReservationSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030042)]
        object ReasonForDining { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// An enum is marshalled as its underlying integer. Because the setter is a by-ref method,
        /// set_State needs a variable (or an omitted ref), and whatever value the component writes
        /// back replaces the caller's copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        DorteTo.DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum value);

        /// <summary>
        /// NameOnCard, CardNumber, IssueNumber and the two VARIANT dates below form the card
        /// fields. ExpiryDate and ValidFromDate are object-typed, unlike CreatedDate, so they can
        /// carry an empty or null value that a DateTime member cannot express.
        /// </summary>
        [DispId(0x6803003F)]
        string NameOnCard { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803003E)]
        object ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6803003D)]
        object ValidFromDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// short members marshal as 16-bit integers, so IssueNumber, PaymentTypeID and the cover
        /// counts below range only from -32,768 to 32,767. Assigning an int needs an explicit cast,
        /// which wraps in an unchecked context: 40,000 becomes -25,536.
        /// </summary>
        [DispId(0x6803003C)]
        short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] [param: In] set; }

        [DispId(0x6803003B)]
        string CardNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803003A)]
        short PaymentTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] [param: In] set; }

        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, where true is -1 and false
        /// is 0. The marshaller converts both ways, so managed code only ever sees true or false.
        /// </summary>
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
        /// UpdatedByMachineAccount and CreatedByMachineAccount can be assigned through this
        /// interface. LastUpdatedBy and LastUpdatedByMachineAccount near the end are get-only, so
        /// only the former pair can be changed from here.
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
        /// ReservationTypeID is a plain short. ReservationStatusTypeID further on is typed by the
        /// ReservationStatusType enum, so the first accepts any 16-bit value directly while the
        /// second is converted through the enum's underlying type.
        /// </summary>
        [DispId(0x68030030)]
        short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }

        /// <summary>
        /// BlockType and PreSeatingStatus are enum-typed and pass as their underlying integers. A
        /// number with no named member still crosses unchanged, so code switching on a value read
        /// here should have a default branch.
        /// </summary>
        [DispId(0x6803002F)]
        BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; }

        [DispId(0x6803002E)]
        PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In] set; }

        [DispId(0x6803002D)]
        bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] [param: In] set; }

        /// <summary>
        /// UpdatedDate and CreatedDate are settable DateTime members. default(DateTime) is still
        /// converted to a DATE and sent, because a DateTime member has no way to send an empty
        /// value the way the object-typed dates do.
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
        /// NonResChildren and NonResAdults are separate settable counts beside Children and Adults.
        /// TotalCovers, TotalResidentCovers and TotalNonResidentCovers further on are get-only ints
        /// supplied by the component, so a total cannot be forced by assignment.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }

        [DispId(0x68030027)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030026)]
        string RoomNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030024)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }

        [DispId(0x68030023)]
        string SpecialNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030022)]
        string CreatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030021)]
        short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }

        /// <summary>
        /// TableID is a BSTR, while get_Table returns an interface pointer under another DispId.
        /// Assigning one through this interface is a separate call from assigning the other.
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
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }

        /// <summary>
        /// HasBeenMoved has no setter, so its value can only be read here. Trying to assign it is a
        /// compile-time error, not a runtime failure.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }

        [DispId(0x68030017)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030016)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ID and Key are both read/write strings with their own DispIds. Reference and
        /// CancellationNumber below are get-only, so only the first pair can be assigned from
        /// managed code.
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
        /// FolioStatus is typed by the FolioIsValid enum and crosses as its underlying integer,
        /// like the other enum members.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }

        [DispId(0x68030010)]
        bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }

        [DispId(0x6803000F)]
        bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }

        /// <summary>
        /// OtherReferences uses the by-ref get_/set_ pattern, so set_OtherReferences(ref refs) may
        /// leave a different OtherReferences pointer in the caller's variable when it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences value);
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. This declaration
        /// does not enforce any calling order among them, and any failure inside the component
        /// surfaces as an exception from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void CancelEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        void EndEdit();
        /// <summary>
        /// Reference and CancellationNumber are get-only BSTR values. Each read is a fresh call
        /// into the component.
        /// </summary>
        [DispId(0x6803000D)]
        string Reference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000C)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IsVIP is read/write, unlike HasVIPStatus above. Smoking and NonSmoking further down are
        /// also two independent bool members, so setting one sends nothing to the other from the
        /// managed side.
        /// </summary>
        [DispId(0x6803000B)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }

        [DispId(0x6803000A)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }

        [DispId(0x68030009)]
        bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }

        /// <summary>
        /// DepartureDate, SeatedTime and ArrivedTime are VARIANTs beside the bool flags Departed,
        /// Seated and Arrived. A caller reading a time should allow for null or DBNull.Value rather
        /// than assuming a boxed DateTime.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030007)]
        bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }

        [DispId(0x68030006)]
        object SeatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030005)]
        object ArrivedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// TotalCovers is an int while the counts it sits among are shorts. Summing several shorts
        /// in managed code yields an int anyway, so compare against this value without a narrowing
        /// cast.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }

        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// ClearRedundantInformation takes no arguments. The Ex variant further down accepts a
        /// by-ref flag that defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void ClearRedundantInformation();
        [DispId(0x68030002)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void Terminate();
        /// <summary>
        /// GetStartDateAndTime takes the Session by ref and returns a DateTime. The Session
        /// variable may be replaced by the component, so reread it if it matters after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// GetEndDateAndTime takes the start time by value and the Session by ref. A caller can
        /// therefore pass the result of GetStartDateAndTime straight in without the component being
        /// able to change the caller's start variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030001)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        /// <summary>
        /// TableOccupied is a method, not a property, so it is called with parentheses. It crosses
        /// the COM boundary on every call rather than reading a stored flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool TableOccupied();
        [DispId(0x68030000)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803005B)]
        bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)] [param: In] set; }

        /// <summary>
        /// Currency sends a decimal as a COM CURRENCY, a 64-bit integer scaled by 10,000. So 12.5
        /// travels as 125000, at most four decimal places survive, and a decimal beyond that type's
        /// range throws OverflowException during conversion.
        /// </summary>
        [DispId(0x6803005A)]
        decimal DepositAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        /// <summary>
        /// DepositAmountToString is a get-only BSTR built inside the component, so its formatting
        /// is done there and not by managed string formatting of DepositAmount.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Editable is get-only, and nothing here checks it before a setter runs. Any rule tying it
        /// to assignments is applied by the component.
        /// </summary>
        [DispId(0x6803005C)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)] get; }

        /// <summary>
        /// The flag is Optional with DefaultParameterValue(true) and passed by ref. Calling
        /// ClearRedundantInformationEx() with no argument sends true, and passing a variable lets
        /// the component write a new value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void ClearSeatingStatus();
        [DispId(0x68030068)]
        string SecurityCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend follow the same CURRENCY rules as DepositAmount.
        /// A value such as 3.14159 cannot be kept past its fourth decimal place.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(0x68030065)]
        decimal BeverageSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(0x68030064)]
        decimal OtherSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        /// <summary>
        /// ClearDepositInformation is parameterless. It sits between CURRENCY properties in
        /// declaration order, and its vtable slot depends on that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        void ClearDepositInformation();
        [DispId(0x6803006F)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] [param: In] set; }

        /// <summary>
        /// ReservationStatusTypeID uses the ReservationStatusType enum despite the ID in its name,
        /// so it is read and written as that enum and not as a short.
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
        /// Clone returns an interface pointer of type Reservation rather than Reservation___v39.
        /// Each call crosses into the component, and a null pointer would arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        /// <summary>
        /// RemovePMSValues is parameterless. PMSGuestID and PMSProfileSyncState follow it as
        /// ordinary read/write members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        void RemovePMSValues();
        [DispId(0x68030083)]
        string PMSGuestID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] [param: In] set; }

        [DispId(0x68030080)]
        string RateCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable shorts, so this interface
        /// lets a caller assign values that disagree. Any reconciliation between them happens in
        /// the component.
        /// </summary>
        [DispId(0x6803007F)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] [param: In] set; }

        [DispId(0x6803007E)]
        short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] [param: In] set; }

        /// <summary>
        /// ClearCovers takes no arguments. A caller who needs the counts afterwards must read them
        /// again, since nothing is cached on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearCovers();
        [DispId(0x68030089)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] [param: In] set; }

        /// <summary>
        /// TotalFOCoverCount is a method returning int, unlike the Total…Covers get-only
        /// properties, so it needs parentheses and cannot be bound like a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        int TotalFOCoverCount();
        /// <summary>
        /// ContactNumber is get-only, while MobilePhoneNumber and Telephone above are settable. It
        /// can only be observed from this interface.
        /// </summary>
        [DispId(0x68030093)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803009D)]
        bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)] [param: In] set; }

        [DispId(0x6803009C)]
        bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] [param: In] set; }

        /// <summary>
        /// CardColour is a plain int with no enum, so the interface imposes no range on it.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [param: In] set; }

        /// <summary>
        /// ToString is declared on the interface with its own DispId. It runs the component's
        /// method only when called through a reference whose static type is this interface. Calling
        /// it through an object-typed reference invokes Object.ToString instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are settable shorts alongside the
        /// get-only totals. They are subject to the same 16-bit range.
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
        /// Confirmed and ConfirmedDate are settable, while HasBeenConfirmed and HasBeenUnConfirmed
        /// below are get-only. Only the component decides what those two report.
        /// </summary>
        [DispId(0x680300A7)]
        bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] [param: In] set; }

        [DispId(0x680300A6)]
        bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)] [param: In] set; }

        [DispId(0x680300A5)]
        DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] [param: In] set; }

        [DispId(0x680300A4)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A4)] get; }

        [DispId(0x680300A3)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A3)] get; }

        [DispId(0x680300A8)]
        string ArrivalNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// HasTableAllocation is a parameterless method returning bool and is evaluated by the
        /// component on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        bool HasTableAllocation();
        [DispId(0x680300B6)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)] [param: In] set; }

        [DispId(0x680300B5)]
        string MembershipID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IsWeb is get-only, in contrast with the settable IsMember and MembershipID just above.
        /// </summary>
        [DispId(0x680300B2)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B2)] get; }

        /// <summary>
        /// GetProfileState returns a ProfileState enum value as its underlying integer. An unnamed
        /// number is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        ProfileState GetProfileState();
        /// <summary>
        /// CoverSwitch takes its bool by value, so nothing comes back to the caller's variable. It
        /// returns nothing, so any effect shows only through later reads of the cover members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// VTPReservationMove uses the by-ref get_/set_ pair, so set_VTPReservationMove(ref flag)
        /// can leave a different value in flag when it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300C7)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300C7)]
        void set_VTPReservationMove([In, Out] ref bool value);
        /// <summary>
        /// VacateTime, NoShowEx and VacatedTime are VARIANT members. NoShowEx exists beside the
        /// bool NoShow, so the two can disagree unless the component keeps them in step.
        /// </summary>
        [DispId(0x680300C8)]
        object VacateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x680300CA)]
        object NoShowEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x680300CF)]
        string MealStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680300CD)]
        bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] [param: In] set; }

        [DispId(0x680300CC)]
        object VacatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// get_ReservationBills and set_ReservationBills share a DispId but have OpenBill declared
        /// between them. Declaration order fixes the vtable slots, so the three must stay in
        /// exactly this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300CB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// objResource is passed by ref and can be replaced on return. objSelectedTable is [In] by
        /// value, so the component cannot change which Table the caller's variable points to. The
        /// response type comes from the LansaRen.net.draneza.epos namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300CB)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills value);
        /// <summary>
        /// OpenBillEx passes the request, Session and Resource by ref and the Table by value. After
        /// the call, any of the first three caller variables may point to objects the component
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// OldSessionID sits beside SessionID as a separate read/write string. Changing one through
        /// this interface does not send anything to the other.
        /// </summary>
        [DispId(0x680300E1)]
        string OldSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ccHouseNumber, ccPostcode and PaymentNotes are plain read/write BSTR members.
        /// </summary>
        [DispId(0x680300E5)]
        string ccHouseNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680300E4)]
        string ccPostcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680300E3)]
        string PaymentNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both the Resource and the MealStatus are passed by ref. The component may hand back
        /// different objects, and the method returns nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// BookingAgent follows the by-ref get_/set_ pattern like Profile, while BookingAgentID
        /// below is a VARIANT. Reading one through this interface returns only that member's value,
        /// not the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300F3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300F3)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile value);
        [DispId(0x680300F2)]
        object BookingAgentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// TurnaroundDifference is an int, wider than the short ManualTurnaroundTime, so it is not
        /// bound to the 16-bit range.
        /// </summary>
        [DispId(0x680300F7)]
        bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)] [param: In] set; }

        [DispId(0x680300F6)]
        int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)] [param: In] set; }

        /// <summary>
        /// HasProfile is get-only. Reading it costs one call, which is cheaper than fetching
        /// get_Profile() and testing for null.
        /// </summary>
        [DispId(0x680300F8)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F8)] get; }

        /// <summary>
        /// blnVacated is Optional with a default of true and passed by value. SetVacated() sends
        /// true, while SetVacated(false) has to be written explicitly; SetDeparted below works the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SetVacated([In, Optional, DefaultParameterValue(true)] bool blnVacated);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        void SetDeparted([In, Optional, DefaultParameterValue(true)] bool blnDeparted);
        /// <summary>
        /// GetLiveReservationStartTime takes a plain bool by value. The Ex variant below takes a
        /// Session by ref instead, so only the Ex form can change the caller's Session variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        /// <summary>
        /// ActiveSeating is a parameterless bool method, evaluated by the component on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        bool ActiveSeating();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030127)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DepositDueDate and PreOrdersDueDate are DateTime members, so they cannot hold an empty
        /// value. The ManualOverride flags further on are separate bools the caller sets.
        /// </summary>
        [DispId(0x68030134)]
        DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] [param: In] set; }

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
        /// DynamicEndDateTime takes the start by value and the Session by ref, mirroring
        /// GetEndDateAndTime, so the caller's start value cannot be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013D)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold returns nothing, while PreOrderThresholdChanged returns a
        /// bool. Both take the Session by ref, so either may replace the caller's Session variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate each take only a Session by ref and return
        /// nothing. A caller must read DepositDueDate afterwards to see any new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The three Detect…Reminder methods take no arguments and return bool. Each is a separate
        /// call into the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool DetectToDoReminder();
        /// <summary>
        /// GetTopLevelTaskStatus returns a TaskNotificationStatus enum as its underlying integer.
        /// An unnamed value is passed through rather than rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        /// <summary>
        /// SetBlockType takes a Session by ref and returns nothing. It is a separate route from
        /// assigning the BlockType property directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion is a get-only int, so managed code can read it but has no way to assign it
        /// here.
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
        /// A read-only indexer taking a BSTR and returning bool. C# callers write
        /// reservation["..."], and IndexerName exposes it as PhoneNumberMatch to languages that use
        /// named indexed properties. Every lookup is a separate COM call.
        /// </summary>
        [DispId(0x6803015A), IndexerName("PhoneNumberMatch")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015A)] get; }

        /// <summary>
        /// POSSeatedStatus is get-only and enum-typed, so it can only be observed through this
        /// interface.
        /// </summary>
        [DispId(0x6803015E)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015E)] get; }

        /// <summary>
        /// intCovers goes by value as a short. The Table, both strings and dtePredictedArrival are
        /// [In, Out] by ref, so the component can write new values into the caller's variables;
        /// read them again after the call. The Profile is Optional, and IDispatchConstant marks its
        /// default as a dispatch-interface constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016E)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// MarkAsSeated takes only the Session by ref. MarkAsSeatedEx further on adds an undo flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016F)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// MarkAsWaiting takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        void MarkAsWaiting();
        /// <summary>
        /// The availability item is written as MelveLix.WalkinAvailabilityItem, and both it and the
        /// Session are passed by ref, so either caller variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a by-ref int, so the component can change the caller's minute
        /// count. Pass a variable, or the written value is lost in a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments go by value: a short cover count, a BSTR restaurant id and a DATE.
        /// The caller's variables stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// WaitlistNotReserved and WaitlistReserved are parameterless bool methods, each evaluated
        /// by the component when called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030183)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        bool WaitlistReserved();
        /// <summary>
        /// The Session is Optional and by ref, and IDispatchConstant marks its default as a
        /// dispatch-interface constant, so GetWaitingMinutes() can be called with no argument. The
        /// result is a short minute count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// GetQuotedMinutes takes the same optional by-ref Session and returns a short, like
        /// GetWaitingMinutes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Both arguments go by value, with the interval as a short, so the caller's values are
        /// never written back. The returned DateTime is computed by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are ordinary read/write DateTime members.
        /// </summary>
        [DispId(0x6803018A)]
        DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] [param: In] set; }

        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [param: In] set; }

        /// <summary>
        /// Same arguments as CreateWalkin, plus two Optional by-ref flags that default to false. A
        /// call naming only the first five arguments passes false for both blnResidentMode and
        /// blnNonResidentMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019A)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// Adds the same two optional by-ref flags, defaulting to false, to the by-value arguments
        /// of AssignBasicReservationProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019B)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// Waiting is a parameterless bool method, not a property, so it is called with
        /// parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301AB)]
        bool Waiting();
        /// <summary>
        /// blnUndoSeated is Optional, by ref and defaults to false. MarkAsSeatedEx(ref s) sends
        /// false, and passing a variable lets the component write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301BB)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// The booking context ids and booking sources use by-ref get_/set_ pairs.
        /// set_CreatedBookingContextID(ref id) may leave a different string in id on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BF)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BE)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// avBookingSource values cross as their underlying integers, and the by-ref setters may
        /// write a different value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BD)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BD)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BC)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BC)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource value);
        /// <summary>
        /// SetSourceAndContext takes only the Session by ref. Read the created and updated source
        /// and context members afterwards to see what it assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D0)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// PreDropConflict returns a bool for the given Session. AssertPreDropConflicts near the
        /// end instead returns nothing and takes Tables and Errors collections by ref as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E1)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// WalkInWaitlisted and NewWalkinBooking are get-only bool members.
        /// </summary>
        [DispId(0x680301EC)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EC)] get; }

        [DispId(0x680301EB)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EB)] get; }

        /// <summary>
        /// The details and comment flags below all use by-ref get_/set_ pairs. Each setter needs a
        /// variable, or an omitted ref that the compiler turns into a discarded temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E7)]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E7)]
        void set_DetailsAreFreetext([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E6)]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E6)]
        void set_CommentIsAComplaint([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E5)]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E5)]
        void set_CommentActionIsRequired([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E4)]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E4)]
        void set_CommentActionIsCompleted([In, Out] ref bool value);
        /// <summary>
        /// The comment action due date is a DateTime by ref, so it cannot be empty, and the setter
        /// may write back a different value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E3)]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E3)]
        void set_CommentActionDueDate([In, Out] ref DateTime value);
        /// <summary>
        /// RestaurantID is passed by ref as a BSTR, so the caller's string may be replaced. The
        /// result is a separate BSTR returned by the method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301FB)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        /// <summary>
        /// ValidateAsNewWalkIn is a get-only bool, read like a property though the component may
        /// compute it on each access.
        /// </summary>
        [DispId(0x680301E2)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E2)] get; }

        /// <summary>
        /// The paging members use by-ref get_/set_ pairs, with CountOfPagesSent as a short, so it
        /// shares the 16-bit range of the cover counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FE)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FE)]
        void set_SuccessOfLastPageSend([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FD)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FD)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        void set_CountOfPagesSent([In, Out] ref short value);
        /// <summary>
        /// SessionStartDate is a by-ref DateTime pair, separate from the SessionID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FF)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FF)]
        void set_SessionStartDate([In, Out] ref DateTime value);
        /// <summary>
        /// GetStart takes the Session by ref and a reference time by value. Only the Session
        /// variable can change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021E)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// When dteForcedStart is left out, the compiler passes the DateTime built from the
        /// DateTimeConstant tick count. Omitting it is therefore not the same as passing
        /// default(DateTime), which is zero ticks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021F)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// GetNewVacateTime has the same argument shape and the same optional forced start as
        /// GetFinish.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// The Session, MelveLix.Tables and Errors arguments are all by ref and the method returns
        /// nothing. Anything it reports reaches the caller through the objects passed in or through
        /// replacements written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance use by-ref get_/set_ pairs,
        /// so assigning any of them may leave a different collection in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024E)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024D)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024C)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments value);
        /// <summary>
        /// ChargeableCovers, Tickets, DepositBalance and TotalCharge are get-only. The money values
        /// arrive as CURRENCY with at most four decimal places.
        /// </summary>
        [DispId(0x6803024B)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024B)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024A)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        void SetChargeReference();
        /// <summary>
        /// get_PaymentOnAccount returns CURRENCY. Its setter is declared last in the interface, far
        /// from this getter, and keeps its own vtable slot there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        [DispId(0x68030246)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030246)] get; }

        [DispId(0x68030245)]
        decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030245)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030244)]
        decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030244)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030243)] get; }

        /// <summary>
        /// OpeningCharge and OpeningPayment are ordinary properties whose setters take the
        /// interface pointer [In] by value. Unlike set_Payments, nothing flows back into the
        /// caller's variable.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030287)]
        Payment OpeningPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// HasDepositLedger and the TotalExisting… totals are get-only. The totals are CURRENCY and
        /// follow the same scaling and range rules as DepositAmount.
        /// </summary>
        [DispId(0x68030273)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030273)] get; }

        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030272)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030271)]
        decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030271)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// DepositOnAccBalanceToString is a get-only BSTR whose text is produced inside the
        /// component.
        /// </summary>
        [DispId(0x6803027A)]
        string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803027A)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Shares DispId 0x68030247 with get_PaymentOnAccount, so late-bound callers see one
        /// property. Its vtable slot comes from this final position, so moving it beside the getter
        /// would shift the slot the runtime calls. The decimal goes by ref as CURRENCY, so the
        /// component can write a changed amount back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
    }
}
