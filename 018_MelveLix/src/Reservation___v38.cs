/*
 * Declares a COM-imported interface through which managed code reads and changes a reservation
 * object that lives in unmanaged code. Its members are InternalCall stubs, so each property access
 * or method call crosses into the COM object and no logic runs here. Scalars cross as BSTR
 * strings, VARIANT objects, CY currency, VARIANT_BOOL flags and DATE times. Related records such
 * as Table, Profile, Session, Resource and the billing collections cross as interface pointers.
 * Many methods take a Session by ref, so the caller supplies that context and may get a different
 * reference back. Member order fixes the slot each call uses, so members must keep their order.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using DorteTo;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime requests through QueryInterface when a COM wrapper
    /// is cast to this type; if the object does not implement that ID, the cast throws
    /// InvalidCastException. ComImport marks the type as declared in COM rather than implemented in
    /// managed code, and the TypeLibType value 16 is the FHidden flag. With no InterfaceType
    /// attribute the interface is treated as dual, so early-bound calls use vtable slots taken in
    /// declaration order, and the DispIds serve late-bound IDispatch callers.
    /// </summary>
    [GuidAttribute("C65E3697-EF67-4C09-9F16-F45E48EC2A42")]
    [TypeLibTypeAttribute(((short)(16)))]
    [ComImportAttribute()]
    public interface Reservation___v38 {
        
        /// <summary>
        /// Get-only, so it takes a single slot; adding a setter here would insert a slot and shift
        /// every member after it. A bool crosses COM as VARIANT_BOOL, where true is -1 and false is
        /// 0.
        /// </summary>
        [DispIdAttribute(1745027149)]
        bool OBMChecksNeeded {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027149)]
            get;
        }
        
        /// <summary>
        /// Because this pair is split into methods, callers read with get_Table() and write with
        /// set_Table(ref t) instead of using property syntax. A null interface pointer comes back
        /// as null, so check the result before using it.
        /// </summary>
        [DispIdAttribute(1745027148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// In and Out together marshal the reference in both directions, so after the call the
        /// caller's variable holds whatever the COM object wrote back, which may be a different
        /// Table. Because the type is ComImport, C# also lets a caller leave out the ref keyword.
        /// The compiler then passes a hidden temporary, and any reference written back is
        /// discarded.
        /// </summary>
        [DispIdAttribute(1745027148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Table([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// Marshaled as a BSTR both ways. A null string is sent as a null BSTR, and the declaration
        /// sets no length or format.
        /// </summary>
        [DispIdAttribute(1745027147)]
        string VIPLevel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027147)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027147)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Profile pair behaves like the Table pair: get_Profile returns a wrapped interface
        /// pointer or null, and set_Profile(ref p) may write a different Profile back into p.
        /// get_BookingAgent further down returns the same Profile interface type, so a Profile
        /// reference alone does not show which of the two roles it came from.
        /// </summary>
        [DispIdAttribute(1745027146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Profile get_Profile();
        
        [DispIdAttribute(1745027146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Profile([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double that counts days and fractions of a
        /// day. Values read back therefore have DateTimeKind.Unspecified and are rounded to the
        /// millisecond. Unlike the object-typed time fields further down, this property cannot
        /// carry an empty or null VARIANT.
        /// </summary>
        [DispIdAttribute(1745027145)]
        System.DateTime EmailSentTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027145)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027145)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only, with its own DispId, separate from the settable IsVIP flag and the VIPLevel
        /// string. Writing IsVIP or VIPLevel goes through different members, and this interface
        /// declares no link between their values.
        /// </summary>
        [DispIdAttribute(1745027144)]
        bool HasVIPStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027144)]
            get;
        }
        
        /// <summary>
        /// Despite its verb-like name, this is a read-write string property rather than a method.
        /// It is read and assigned like the other BSTR fields and takes no arguments.
        /// </summary>
        [DispIdAttribute(1745027143)]
        string SendConfirmationEmail {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027143)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027143)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so it can carry any automation type.
        /// Assigning null sends VT_EMPTY, assigning DBNull.Value sends VT_NULL, and a boxed int
        /// sends VT_I4. Values read back are boxed, so test their runtime type, including DBNull,
        /// before casting. For example, casting a VT_I4 result straight to short throws
        /// InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        [DispIdAttribute(1745027142)]
        object ProfileID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027142)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027142)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// PromotionID, ChannelID, ReservationSource and ReasonForDining follow the same VARIANT
        /// rules as ProfileID. Each may hold empty, null or a boxed value of any automation type,
        /// so read them with a type test.
        /// </summary>
        [DispIdAttribute(1745027141)]
        object PromotionID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027141)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027141)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1745027140)]
        object ChannelID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027140)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027140)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1745027139)]
        object ReservationSource {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027139)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027139)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1745027138)]
        object ReasonForDining {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027138)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027138)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The state is passed as the DorteTo enum. Its setter, like the others split into
        /// get_ and set_, takes the value by ref.
        /// </summary>
        [DispIdAttribute(1745027137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum crosses as its underlying integer, so a number outside the enum's named members
        /// passes through unchanged. Because p0 is In/Out, the caller's variable may hold a
        /// different state once the call returns.
        /// </summary>
        [DispIdAttribute(1745027137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_State([InAttribute()] [OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// NameOnCard, CardNumber, SecurityCode, ccHouseNumber and ccPostcode are all plain BSTR
        /// properties. The declarations give no format, length or masking, so the type system
        /// enforces none of these.
        /// </summary>
        [DispIdAttribute(1745027135)]
        string NameOnCard {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027135)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027135)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the DateTime-typed properties, ExpiryDate is a VARIANT, so it can be empty or
        /// null. A VT_DATE stored here reads back as a boxed DateTime, while other variant types
        /// come back boxed as their own types.
        /// </summary>
        [DispIdAttribute(1745027134)]
        object ExpiryDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027134)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027134)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handling as ExpiryDate. A pattern such as "if (r.ValidFromDate is DateTime
        /// d)" rejects null, DBNull and non-date values in one test.
        /// </summary>
        [DispIdAttribute(1745027133)]
        object ValidFromDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027133)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027133)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A short is 16 bits, with a range of -32768 to 32767. Assigning from an int needs a cast,
        /// and an unchecked cast wraps: (short)40000 becomes -25536, which would then be stored as
        /// the issue number.
        /// </summary>
        [DispIdAttribute(1745027132)]
        short IssueNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027132)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027132)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027131)]
        string CardNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027131)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027131)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Also a 16-bit value. It is a plain numeric ID rather than an enum, so the interface
        /// accepts any short, including 0 and negative numbers.
        /// </summary>
        [DispIdAttribute(1745027130)]
        short PaymentTypeID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027130)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027130)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain read-write VARIANT_BOOL flag with no linked member in this interface.
        /// </summary>
        [DispIdAttribute(1745027129)]
        bool Question {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027129)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027129)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027128)]
        string MobilePhoneNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027128)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027128)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027127)]
        string Email {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027127)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027127)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027126)]
        string FolioNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027126)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027126)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027125)]
        string GroupNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027125)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027125)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UpdatedByMachineAccount and CreatedByMachineAccount are settable, while
        /// LastUpdatedByMachineAccount near the end is get-only with a different DispId. They are
        /// separate members, so this interface does not show that writing one changes what the
        /// other returns.
        /// </summary>
        [DispIdAttribute(1745027124)]
        string UpdatedByMachineAccount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027124)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027124)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027123)]
        string CreatedByMachineAccount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027123)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027123)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A settable waitlist flag. The read-only WalkInWaitlisted, and the methods
        /// WaitlistReserved and WaitlistNotReserved, are separate members with their own DispIds.
        /// </summary>
        [DispIdAttribute(1745027122)]
        bool WaitListed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027122)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027122)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027121)]
        string Comments {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027121)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027121)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A raw 16-bit type ID, in contrast to ReservationStatusTypeID, which is typed as the
        /// ReservationStatusType enum. This short accepts any value in range.
        /// </summary>
        [DispIdAttribute(1745027120)]
        short ReservationTypeID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027120)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027120)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write enum property. The separate SetBlockType method takes a Session by ref
        /// instead of a value, so the two are distinct ways in, with different DispIds.
        /// </summary>
        [DispIdAttribute(1745027119)]
        MelveLix.BlockType BlockType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027119)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027119)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// An enum property that is read and written directly. Like every enum here, it crosses as
        /// its underlying integer.
        /// </summary>
        [DispIdAttribute(1745027118)]
        MelveLix.PreSeatingStatus PreSeatingStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027118)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027118)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A settable flag. Together with WalkInBooking, TableLock and the other booking flags, it
        /// is an independent VARIANT_BOOL with no declared relation to the rest.
        /// </summary>
        [DispIdAttribute(1745027117)]
        bool ChanceBooking {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027117)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027117)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// UpdatedDate and UpdatedBy are settable, while LastUpdated and LastUpdatedBy near the end
        /// are get-only with their own DispIds. Code that writes the former should read the latter
        /// back rather than assume they match.
        /// </summary>
        [DispIdAttribute(1745027116)]
        System.DateTime UpdatedDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027116)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027116)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027115)]
        string UpdatedBy {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027115)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027115)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A single string. The read-only MoreThanOneAnalysisFlag is a separate bool, and the
        /// string itself has no declared delimiter or count.
        /// </summary>
        [DispIdAttribute(1745027114)]
        string AnalysisFlag {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027114)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027114)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// NoShow is a VARIANT_BOOL that holds only true or false, whereas NoShowEx is a VARIANT
        /// that can also be empty or null. They have different DispIds and are read and written
        /// independently through this interface.
        /// </summary>
        [DispIdAttribute(1745027113)]
        bool NoShow {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027113)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027113)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// NonResChildren, NonResAdults, Children and Adults are each short. Adding two of them
        /// gives an int in C#, so storing a sum back into Covers or another short field needs an
        /// explicit cast: with Adults 4 and Children 2, (short)(Adults + Children) gives 6.
        /// </summary>
        [DispIdAttribute(1745027112)]
        short NonResChildren {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027112)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027112)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027111)]
        string Telephone {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027111)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027111)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027110)]
        string RoomNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027110)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027110)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A settable creation time that crosses as DATE. Because the type is DateTime, an unset
        /// value arrives as some DateTime rather than as null.
        /// </summary>
        [DispIdAttribute(1745027108)]
        System.DateTime CreatedDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027108)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027108)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027107)]
        string SpecialNotes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027107)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027107)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027106)]
        string CreatedBy {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027106)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027106)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027105)]
        short NonResAdults {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027105)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027105)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// TableID is a string, separate in this interface from the Table object behind get_Table
        /// and set_Table. Setting one does not go through the other's accessor.
        /// </summary>
        [DispIdAttribute(1745027104)]
        string TableID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027104)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027104)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027103)]
        string Details {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027103)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027103)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027102)]
        short Children {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027102)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027102)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027101)]
        short Adults {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027101)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027101)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// ManualTurnaroundTime is a short, while TurnaroundDifference further down is an int.
        /// Copying the int into this field needs a cast that wraps above 32767.
        /// </summary>
        [DispIdAttribute(1745027100)]
        short ManualTurnaroundTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027100)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027100)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027099)]
        bool Arrived {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027099)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027099)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027098)]
        bool Deleted {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027098)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027098)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// PredictedArrival is a DateTime. CreateWalkin, CreateWalkinEx and the
        /// AssignBasicReservationProperties methods also take a predicted arrival; the two walk-in
        /// methods take it by ref, so the caller's variable may be replaced.
        /// </summary>
        [DispIdAttribute(1745027097)]
        System.DateTime PredictedArrival {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only. The VTPReservationMove flag, set through set_VTPReservationMove, is a separate
        /// member with its own DispId.
        /// </summary>
        [DispIdAttribute(1745027096)]
        bool HasBeenMoved {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027096)]
            get;
        }
        
        /// <summary>
        /// A settable string kept alongside OldSessionID. Both are BSTRs, distinct from the Session
        /// interface that many methods here take by ref.
        /// </summary>
        [DispIdAttribute(1745027095)]
        string SessionID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RestaurantID is a settable string. GetDetailsForRestaurant takes a restaurant ID of its
        /// own as a by-ref argument, which is separate from this property.
        /// </summary>
        [DispIdAttribute(1745027094)]
        string RestaurantID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027094)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027094)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ID and Key are separate settable strings with separate DispIds. Neither is typed as
        /// anything but a BSTR.
        /// </summary>
        [DispIdAttribute(1745027093)]
        string ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027092)]
        string Key {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027092)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027092)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A settable flag, separate from the Deleted flag and from the Terminate method, each of
        /// which has its own DispId.
        /// </summary>
        [DispIdAttribute(1745027091)]
        bool Purge {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// ContactName is read-write, while ContactNumber further down is get-only. A caller can
        /// set the name but cannot assign the number through this interface.
        /// </summary>
        [DispIdAttribute(1745027090)]
        string ContactName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as the FolioIsValid enum although the property is named FolioStatus, so values
        /// must be of that enum type.
        /// </summary>
        [DispIdAttribute(1745027089)]
        MelveLix.FolioIsValid FolioStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027088)]
        bool RequiresAttention {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027088)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027088)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A settable flag with no arguments. It stands apart from the read-only Reference string.
        /// </summary>
        [DispIdAttribute(1745027087)]
        bool LinkDetailsToReference {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027087)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027087)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// OtherReferences uses the split pattern. The getter returns a wrapped interface pointer
        /// or null, and set_OtherReferences at the next member may write a different reference back
        /// into the caller's variable.
        /// </summary>
        [DispIdAttribute(1745027086)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.OtherReferences get_OtherReferences();
        
        [DispIdAttribute(1745027086)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_OtherReferences([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.OtherReferences p0);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take nothing and return nothing. Without PreserveSig,
        /// a failing HRESULT from any of them is raised as an exception, typically COMException, so
        /// a caller learns of a failure only by catching it.
        /// </summary>
        [DispIdAttribute(1610809424)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeginEdit();
        
        /// <summary>
        /// Same shape as BeginEdit. Nothing in these declarations pairs BeginEdit with CancelEdit
        /// or EndEdit, so callers that need the pairing must arrange it themselves, for example in
        /// a try/finally.
        /// </summary>
        [DispIdAttribute(1610809425)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CancelEdit();
        
        [DispIdAttribute(1610809426)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndEdit();
        
        /// <summary>
        /// Get-only, so code cannot assign a reference through this interface. CancellationNumber
        /// below is read-only in the same way.
        /// </summary>
        [DispIdAttribute(1745027085)]
        string Reference {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027085)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027084)]
        string CancellationNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027084)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027083)]
        bool IsVIP {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking are two independent settable flags with separate DispIds. Nothing
        /// in this interface stops both from being true or both false.
        /// </summary>
        [DispIdAttribute(1745027082)]
        bool Smoking {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027082)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027082)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Departed can be set directly or through SetDeparted. That method's parameter defaults to
        /// true, so SetDeparted() with no argument passes true.
        /// </summary>
        [DispIdAttribute(1745027081)]
        bool Departed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DepartureDate is a VARIANT, while the other departure-related member, Departed, is a
        /// bool. It may read back empty or DBNull when no date is held.
        /// </summary>
        [DispIdAttribute(1745027080)]
        object DepartureDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1745027079)]
        bool Seated {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// SeatedTime and ArrivedTime are VARIANTs that may be empty. A test such as "r.SeatedTime
        /// is DateTime t" handles null, DBNull and dates in one step before the time is used.
        /// </summary>
        [DispIdAttribute(1745027078)]
        object SeatedTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1745027077)]
        object ArrivedTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TotalCovers is a get-only int, whereas Covers is a settable short. Copying a total above
        /// 32767 into Covers with an unchecked cast wraps: 40000 would become -25536.
        /// </summary>
        [DispIdAttribute(1745027076)]
        int TotalCovers {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            get;
        }
        
        [DispIdAttribute(1745027075)]
        bool MoreThanOneAnalysisFlag {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments. ClearRedundantInformationEx below adds an optional flag and has its
        /// own DispId, so the two are separate entry points.
        /// </summary>
        [DispIdAttribute(1610809428)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Get-only. Each read is a COM call, so the value can differ between two reads.
        /// </summary>
        [DispIdAttribute(1745027074)]
        bool Live {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// Takes and returns nothing. A failure surfaces only as an exception translated from the
        /// HRESULT.
        /// </summary>
        [DispIdAttribute(1610809429)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Returns a DateTime that crosses as DATE. The Session is In/Out, so after the call the
        /// caller's Session variable may point at a different object.
        /// </summary>
        [DispIdAttribute(1610809430)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetStartDateAndTime([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// The start time is passed by value and is never written back, while the Session is In/Out
        /// like in GetStartDateAndTime. A caller can pass that method's result straight in as
        /// dteStartDateAndTime.
        /// </summary>
        [DispIdAttribute(1610809431)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetEndDateAndTime([InAttribute()] System.DateTime dteStartDateAndTime, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        [DispIdAttribute(1745027073)]
        bool NonResidentParty {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// A method, not a property, so it is invoked with parentheses. Each call asks the COM
        /// object again rather than reading a cached value.
        /// </summary>
        [DispIdAttribute(1610809432)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool TableOccupied();
        
        /// <summary>
        /// Get-only string, with no setter slot.
        /// </summary>
        [DispIdAttribute(1745027072)]
        string SiteID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027163)]
        bool DepositPaid {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027163)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027163)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A decimal crosses as COM CY, a 64-bit integer scaled by 10,000, so at most four decimal
        /// places survive: 12.5 is sent as 125000. The range is about plus or minus 922 trillion. A
        /// decimal beyond that cannot be converted, and the call fails with an OverflowException
        /// instead of storing a wrapped value.
        /// </summary>
        [DispIdAttribute(1745027162)]
        decimal DepositAmount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027162)]
            [return: MarshalAsAttribute(UnmanagedType.Currency)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027162)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// A get-only string separate from DepositAmount. For arithmetic, read the Currency
        /// property rather than parsing this text.
        /// </summary>
        [DispIdAttribute(1745027161)]
        string DepositAmountToString {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027161)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Get-only. Reading it makes a COM call each time.
        /// </summary>
        [DispIdAttribute(1745027164)]
        bool Editable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027164)]
            get;
        }
        
        /// <summary>
        /// Calling ClearRedundantInformationEx() with no argument passes true for blnInAHotel, so
        /// false must be passed explicitly. Because the parameter is In/Out, a variable passed with
        /// ref may be changed on return.
        /// </summary>
        [DispIdAttribute(1610809442)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] ref bool blnInAHotel);
        
        /// <summary>
        /// Takes no arguments. It is a separate entry point from the seating properties and
        /// MarkAsWaiting.
        /// </summary>
        [DispIdAttribute(1610809443)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();
        
        [DispIdAttribute(1745027176)]
        string SecurityCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027176)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027176)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend are separate Currency fields. Each stored value
        /// keeps four decimal places, so 1.23456 reads back as 1.2346, and a sum of the three read
        /// back is exact in C# decimal.
        /// </summary>
        [DispIdAttribute(1745027174)]
        decimal FoodSpend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027174)]
            [return: MarshalAsAttribute(UnmanagedType.Currency)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027174)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Currency)]
            set;
        }
        
        [DispIdAttribute(1745027173)]
        decimal BeverageSpend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027173)]
            [return: MarshalAsAttribute(UnmanagedType.Currency)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027173)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Currency)]
            set;
        }
        
        [DispIdAttribute(1745027172)]
        decimal OtherSpend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027172)]
            [return: MarshalAsAttribute(UnmanagedType.Currency)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027172)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments. Its effect on DepositPaid, DepositAmount and the due-date fields is
        /// not visible from these declarations, so read those properties back afterwards.
        /// </summary>
        [DispIdAttribute(1610809454)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearDepositInformation();
        
        [DispIdAttribute(1745027183)]
        bool NonSmoking {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027183)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027183)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unlike the short ReservationTypeID, this property is typed as the ReservationStatusType
        /// enum.
        /// </summary>
        [DispIdAttribute(1745027189)]
        MelveLix.ReservationStatusType ReservationStatusTypeID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027189)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027189)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027187)]
        string BatchID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027187)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027187)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A settable BSTR that sits beside BatchID. Neither has a declared format.
        /// </summary>
        [DispIdAttribute(1745027186)]
        string FailureDescription {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027186)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027186)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are get-only ints. They cannot be
        /// assigned, and their width differs from the short per-party counts above.
        /// </summary>
        [DispIdAttribute(1745027185)]
        int TotalResidentCovers {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027185)]
            get;
        }
        
        [DispIdAttribute(1745027184)]
        int TotalNonResidentCovers {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027184)]
            get;
        }
        
        /// <summary>
        /// Returns the MelveLix.Reservation interface, not this one. Reaching these members on the
        /// clone needs a cast to this interface, which triggers a QueryInterface for this Guid.
        /// </summary>
        [DispIdAttribute(1610809467)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.Reservation Clone();
        
        /// <summary>
        /// Takes no arguments. PMSGuestID and PMSProfileSyncState below can be read afterwards to
        /// see their current values.
        /// </summary>
        [DispIdAttribute(1610809468)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemovePMSValues();
        
        [DispIdAttribute(1745027203)]
        string PMSGuestID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027203)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027203)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An enum property of type PMSSyncState that is read and written directly.
        /// </summary>
        [DispIdAttribute(1745027202)]
        MelveLix.PMSSyncState PMSProfileSyncState {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027202)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027202)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027200)]
        string RateCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027200)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027200)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable shorts. This differs from the
        /// other Total* counts, which are get-only ints, so a caller can assign
        /// TotalInclusiveCovers directly.
        /// </summary>
        [DispIdAttribute(1745027199)]
        short InclusiveCovers {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027199)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027199)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027198)]
        short TotalInclusiveCovers {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027198)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027198)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments. The many cover counts around it are separate properties that can be
        /// read afterwards.
        /// </summary>
        [DispIdAttribute(1610809480)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearCovers();
        
        [DispIdAttribute(1745027209)]
        bool Inclusive {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027209)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027209)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an int, in line with the other totals, but as a method rather than a property,
        /// so it must be called with parentheses.
        /// </summary>
        [DispIdAttribute(1610809488)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();
        
        [DispIdAttribute(1745027219)]
        string ContactNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027219)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027229)]
        bool TableLock {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027229)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027229)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027228)]
        bool WalkInBooking {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027228)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027228)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain int with no declared range or enum.
        /// </summary>
        [DispIdAttribute(1745027225)]
        int CardColour {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027225)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027225)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared on the interface with its own DispId, so calling ToString() on a reference
        /// typed as this interface invokes the COM method. If the same object is held as object,
        /// object.ToString runs instead and returns different text.
        /// </summary>
        [DispIdAttribute(1610809506)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are settable shorts, each limited to
        /// -32768 through 32767.
        /// </summary>
        [DispIdAttribute(1745027223)]
        short Covers {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027223)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027223)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027222)]
        short NonResidentCovers {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027222)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027222)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027221)]
        short IncludingChildren {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027221)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027221)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027220)]
        bool Warning {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027220)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027220)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Confirmed and ConfirmedDate are settable, while HasBeenConfirmed and HasBeenUnConfirmed
        /// below are get-only. The interface gives no way to assign the latter two.
        /// </summary>
        [DispIdAttribute(1745027239)]
        bool Confirmed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027239)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027239)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027238)]
        bool TentativeSession {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027238)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027238)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027237)]
        System.DateTime ConfirmedDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027237)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027237)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only flags paired by name. Both can be read at any time, and nothing in the
        /// declaration makes them mutually exclusive.
        /// </summary>
        [DispIdAttribute(1745027236)]
        bool HasBeenConfirmed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027236)]
            get;
        }
        
        [DispIdAttribute(1745027235)]
        bool HasBeenUnConfirmed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027235)]
            get;
        }
        
        [DispIdAttribute(1745027240)]
        string ArrivalNotes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027240)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027240)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A method returning bool with no arguments. It has a different DispId from the Table
        /// accessors and TableID.
        /// </summary>
        [DispIdAttribute(1610809521)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool HasTableAllocation();
        
        /// <summary>
        /// IsMember and MembershipID are independent settable members. Setting one does not require
        /// setting the other as far as these declarations show.
        /// </summary>
        [DispIdAttribute(1745027254)]
        bool IsMember {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027254)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027254)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027253)]
        string MembershipID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027253)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027253)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027250)]
        bool IsWeb {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027250)]
            get;
        }
        
        /// <summary>
        /// Returns a ProfileState enum value computed on each call. It is distinct from the
        /// get-only HasProfile flag.
        /// </summary>
        [DispIdAttribute(1610809533)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MelveLix.ProfileState GetProfileState();
        
        /// <summary>
        /// The flag is passed by value and is not written back, unlike the many In/Out parameters
        /// elsewhere in this interface.
        /// </summary>
        [DispIdAttribute(1610809542)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CoverSwitch([InAttribute()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// A split pair: get_VTPReservationMove reads the flag, and set_VTPReservationMove(ref b)
        /// writes it, possibly changing b on return.
        /// </summary>
        [DispIdAttribute(1745027271)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_VTPReservationMove();
        
        [DispIdAttribute(1745027271)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_VTPReservationMove([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// VacateTime and VacatedTime are VARIANTs that may be empty, while Vacated is a bool.
        /// SetVacated is a separate method.
        /// </summary>
        [DispIdAttribute(1745027272)]
        object VacateTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027272)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027272)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1745027274)]
        object NoShowEx {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027274)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027274)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A string ID kept separately from the MealStatus object passed to
        /// ProcessPOSMealStatusUpdate.
        /// </summary>
        [DispIdAttribute(1745027279)]
        string MealStatusID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027279)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027279)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027277)]
        bool Vacated {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027277)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027277)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027276)]
        object VacatedTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027276)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027276)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// get_ReservationBills and set_ReservationBills share one DispId, so late-bound callers
        /// see a single property. Their vtable slots sit on either side of OpenBill, so that order
        /// must be kept.
        /// </summary>
        [DispIdAttribute(1745027275)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.ReservationBills get_ReservationBills();
        
        /// <summary>
        /// objResource is In/Out, so the caller's Resource may be replaced. objSelectedTable is In
        /// only and is not written back. The result is an interface from the epos namespace,
        /// marshaled as a wrapped pointer that may be null.
        /// </summary>
        [DispIdAttribute(1610809559)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Resource objResource, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] MelveLix.Table objSelectedTable);
        
        [DispIdAttribute(1745027275)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_ReservationBills([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.ReservationBills p0);
        
        /// <summary>
        /// Adds a request object and a Session, both passed by ref, so after the call the caller's
        /// request, Session and Resource variables may all point at different objects. The selected
        /// table is again In only.
        /// </summary>
        [DispIdAttribute(1610809568)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Resource objResource, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] MelveLix.Table objSelectedTable);
        
        [DispIdAttribute(1745027297)]
        string OldSessionID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027297)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027297)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ccHouseNumber and ccPostcode are plain settable BSTRs, with no format declared.
        /// </summary>
        [DispIdAttribute(1745027301)]
        string ccHouseNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027301)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027301)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027300)]
        string ccPostcode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027300)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027300)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027299)]
        string PaymentNotes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027299)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027299)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both the restaurant Resource and the MealStatus are In/Out interface references. Either
        /// caller variable may be replaced, so reread them after the call.
        /// </summary>
        [DispIdAttribute(1610809583)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Resource objRestaurant, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.MealStatus objMealStatus);
        
        /// <summary>
        /// Returns a Profile, the same interface type as get_Profile. The setter below takes it by
        /// ref, and the BookingAgentID VARIANT is a separate member.
        /// </summary>
        [DispIdAttribute(1745027315)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.Profile get_BookingAgent();
        
        [DispIdAttribute(1745027315)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_BookingAgent([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Profile p0);
        
        /// <summary>
        /// A VARIANT like ProfileID, so it can be empty, DBNull or a boxed value of any automation
        /// type.
        /// </summary>
        [DispIdAttribute(1745027314)]
        object BookingAgentID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027314)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027314)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1745027319)]
        bool AgreedToVacate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027319)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027319)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// An int, wider than the short ManualTurnaroundTime. Negative values fit as well.
        /// </summary>
        [DispIdAttribute(1745027318)]
        int TurnaroundDifference {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027318)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027318)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only bool. It is distinct from get_Profile, which returns the object itself or null.
        /// </summary>
        [DispIdAttribute(1745027320)]
        bool HasProfile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027320)]
            get;
        }
        
        /// <summary>
        /// The "= true" default lets callers write SetVacated() to pass true. Passing false must be
        /// explicit. The value goes in by value and is not returned.
        /// </summary>
        [DispIdAttribute(1610809607)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetVacated([InAttribute()] bool blnVacated = true);
        
        [DispIdAttribute(1610809608)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetDeparted([InAttribute()] bool blnDeparted = true);
        
        /// <summary>
        /// Takes a plain bool. GetLiveReservationStartTimeEx below takes a Session by ref instead,
        /// and the two have different DispIds.
        /// </summary>
        [DispIdAttribute(1610809623)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTime([InAttribute()] bool blnSessionLive);
        
        /// <summary>
        /// Method returning bool with no arguments. It is queried on each call.
        /// </summary>
        [DispIdAttribute(1610809624)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ActiveSeating();
        
        /// <summary>
        /// The Ex form trades the bool for an In/Out Session, so the caller's Session variable may
        /// be replaced after the call.
        /// </summary>
        [DispIdAttribute(1610809639)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTimeEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// DepositDueDate and PreOrdersDueDate are DateTimes, so they cannot be empty. The paired
        /// override flags, DepositDueDateManualOverride and PreOrderDueManualOverride, are separate
        /// settable bools.
        /// </summary>
        [DispIdAttribute(1745027380)]
        System.DateTime DepositDueDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027380)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027380)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027379)]
        System.DateTime PreOrdersDueDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027379)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027379)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// PreOrdersRequired, PreOrdersNotes and PreOrdersCompleted are independent settable
        /// fields. The interface does not tie them to each other or to PreOrdersDueDate.
        /// </summary>
        [DispIdAttribute(1745027378)]
        bool PreOrdersRequired {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027378)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027378)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027377)]
        string PreOrdersNotes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027377)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027377)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027376)]
        bool PreOrdersCompleted {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027376)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027376)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027375)]
        string ToDoTask {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027375)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027375)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027374)]
        System.DateTime ToDoDueDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027374)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027374)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027373)]
        string ToDoNotes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027373)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027373)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027372)]
        bool ToDoCompleted {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027372)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027372)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027371)]
        bool PreOrderDueManualOverride {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027371)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027371)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027370)]
        bool DepositDueDateManualOverride {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027370)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027370)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The start time goes in by value, and the Session is In/Out. The return type matches
        /// GetEndDateAndTime, which has the same parameter list but a different DispId.
        /// </summary>
        [DispIdAttribute(1610809661)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime DynamicEndDateTime([InAttribute()] System.DateTime dteStartDateAndTime, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// Returns nothing. Any result must be read from the reservation's properties afterwards,
        /// and the Session may be replaced on return.
        /// </summary>
        [DispIdAttribute(1610809667)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EvaluatePreOrderThreshold([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// Returns bool and takes the same In/Out Session as EvaluatePreOrderThreshold, with a
        /// different DispId.
        /// </summary>
        [DispIdAttribute(1610809668)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate share a signature but have different
        /// DispIds. Both return nothing and may replace the caller's Session.
        /// </summary>
        [DispIdAttribute(1610809669)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EvaluateDepositDueDate([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        [DispIdAttribute(1610809670)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetDepositDueDate([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and each return a bool.
        /// </summary>
        [DispIdAttribute(1610809671)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        
        [DispIdAttribute(1610809672)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        
        [DispIdAttribute(1610809673)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Returns a TaskNotificationStatus enum with no arguments. It is separate from the three
        /// Detect methods above.
        /// </summary>
        [DispIdAttribute(1610809674)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MelveLix.TaskNotificationStatus GetTopLevelTaskStatus();
        
        [DispIdAttribute(1610809687)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetBlockType([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// Get-only int, so it cannot be assigned through this interface.
        /// </summary>
        [DispIdAttribute(1745027417)]
        int RowVersion {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027417)]
            get;
        }
        
        [DispIdAttribute(1745027421)]
        System.DateTime LastUpdated {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027421)]
            get;
        }
        
        [DispIdAttribute(1745027420)]
        string LastUpdatedBy {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027420)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027419)]
        string LastUpdatedByMachineAccount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027419)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Exposed to C# as an indexer, r["..."], while IndexerName gives it the name
        /// PhoneNumberMatch for COM and other languages. It is get-only and returns bool, and the
        /// string is passed as a BSTR by value.
        /// </summary>
        [IndexerNameAttribute("PhoneNumberMatch")]
        [DispIdAttribute(1745027418)]
        bool this[[InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string MobileOrTelephone] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027418)]
            get;
        }
        
        /// <summary>
        /// Get-only enum of type POSSeatedStatus. It is separate from the settable Seated flag.
        /// </summary>
        [DispIdAttribute(1745027422)]
        MelveLix.POSSeatedStatus POSSeatedStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027422)]
            get;
        }
        
        /// <summary>
        /// intCovers goes in by value as a short. The Table, resource ID, details and predicted
        /// arrival are In/Out, so the caller's variables may be rewritten. oProfile is optional:
        /// when omitted, IDispatchConstant makes the marshaler pass a null IDispatch.
        /// </summary>
        [DispIdAttribute(1610809710)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateWalkin([InAttribute()] short intCovers, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Table objTable, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strResourceID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strResDetails, [InAttribute()] [OutAttribute()] ref System.DateTime dtePredictedArrival, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref MelveLix.Profile oProfile);
        
        /// <summary>
        /// The Session is In/Out. MarkAsSeatedEx below adds an optional flag and has its own
        /// DispId.
        /// </summary>
        [DispIdAttribute(1610809711)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MarkAsSeated([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure comes back as an exception.
        /// </summary>
        [DispIdAttribute(1610809712)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both the Session and the WalkinAvailabilityItem are In/Out, so either caller variable
        /// may be replaced.
        /// </summary>
        [DispIdAttribute(1610809713)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// lngMinutesUntilVacant is an In/Out int, so the value the caller passed may be
        /// overwritten. Reading the variable after the call gives whatever the object wrote.
        /// </summary>
        [DispIdAttribute(1610809729)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession, [InAttribute()] [OutAttribute()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments go in by value and are not written back. intTotalCovers is a short,
        /// so an int count needs a cast, which wraps above 32767.
        /// </summary>
        [DispIdAttribute(1610809730)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties([InAttribute()] short intTotalCovers, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strRestaurantID, [InAttribute()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// WaitlistNotReserved and WaitlistReserved are separate bool methods with no arguments.
        /// Nothing in the declarations makes their results exclusive.
        /// </summary>
        [DispIdAttribute(1610809731)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();
        
        [DispIdAttribute(1610809732)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool WaitlistReserved();
        
        /// <summary>
        /// Returns a short. The Session is optional, and when omitted a null IDispatch is passed,
        /// so callers without a Session can still call it.
        /// </summary>
        [DispIdAttribute(1610809733)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref MelveLix.Session objSession);
        
        /// <summary>
        /// Same shape as GetWaitingMinutes, with a different DispId and the same optional null
        /// Session.
        /// </summary>
        [DispIdAttribute(1610809734)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref MelveLix.Session objSession);
        
        /// <summary>
        /// Both arguments are by value. intInterval is a short, so a value such as 15 is passed
        /// as-is and nothing is written back.
        /// </summary>
        [DispIdAttribute(1610809735)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime ActiveTimeSlot([InAttribute()] System.DateTime SessionStart, [InAttribute()] short intInterval);
        
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are settable DateTimes, distinct from the
        /// minutes returned by GetQuotedMinutes.
        /// </summary>
        [DispIdAttribute(1745027466)]
        System.DateTime QuotedSeatingTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027466)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027466)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1745027465)]
        System.DateTime TimeOfSeatingQuote {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027465)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027465)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same parameters as CreateWalkin plus two optional In/Out flags that default to false.
        /// Calling it without those arguments passes false for both resident and non-resident mode.
        /// </summary>
        [DispIdAttribute(1610809754)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateWalkinEx([InAttribute()] short intCovers, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Table objTable, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strResourceID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strResDetails, [InAttribute()] [OutAttribute()] ref System.DateTime dtePredictedArrival, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref MelveLix.Profile oProfile, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnResidentMode, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Extends AssignBasicReservationProperties with the same two optional flags defaulting to
        /// false. The first three arguments stay by value.
        /// </summary>
        [DispIdAttribute(1610809755)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx([InAttribute()] short intTotalCovers, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strRestaurantID, [InAttribute()] System.DateTime dtePredictedArrival, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnResidentMode, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Bool method with no arguments, separate from the WaitListed and WalkInWaitlisted flags.
        /// </summary>
        [DispIdAttribute(1610809771)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Waiting();
        
        /// <summary>
        /// blnUndoSeated defaults to false, so MarkAsSeatedEx(ref s) behaves as if false were
        /// passed. Both the Session and the flag may be written back.
        /// </summary>
        [DispIdAttribute(1610809787)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnUndoSeated);

        /// <summary>
        /// The creating and updating booking context IDs are split pairs. get_ returns a BSTR, and
        /// set_(ref s) may rewrite s on return.
        /// </summary>
        [DispIdAttribute(1745027519)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        [DispIdAttribute(1745027519)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_CreatedBookingContextID([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027518)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        [DispIdAttribute(1745027518)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_UpdatedBookingContextID([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// avBookingSource values for creation and update use the split pattern, with the enum
        /// passed by ref to the setters.
        /// </summary>
        [DispIdAttribute(1745027517)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        MelveLix.avBookingSource get_CreatedBookingSource();
        
        [DispIdAttribute(1745027517)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_CreatedBookingSource([InAttribute()] [OutAttribute()] ref MelveLix.avBookingSource p0);
        
        [DispIdAttribute(1745027516)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        MelveLix.avBookingSource get_UpdatedBookingSource();
        
        [DispIdAttribute(1745027516)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_UpdatedBookingSource([InAttribute()] [OutAttribute()] ref MelveLix.avBookingSource p0);
        
        /// <summary>
        /// Takes only an In/Out Session. The source and context pairs above can be read afterwards.
        /// </summary>
        [DispIdAttribute(1610809808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetSourceAndContext([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// Returns bool for a single Session. AssertPreDropConflicts further down takes Tables and
        /// Errors as well.
        /// </summary>
        [DispIdAttribute(1610809825)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PreDropConflict([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// WalkInWaitlisted and NewWalkinBooking are get-only flags with no setters.
        /// </summary>
        [DispIdAttribute(1745027564)]
        bool WalkInWaitlisted {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027564)]
            get;
        }
        
        [DispIdAttribute(1745027563)]
        bool NewWalkinBooking {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027563)]
            get;
        }
        
        /// <summary>
        /// The four comment flags and CommentActionDueDate are split pairs. Each setter takes its
        /// value by ref, and in C# the ref can be omitted because the type is ComImport.
        /// </summary>
        [DispIdAttribute(1745027559)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_DetailsAreFreetext();
        
        [DispIdAttribute(1745027559)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_DetailsAreFreetext([InAttribute()] [OutAttribute()] ref bool p0);
        
        [DispIdAttribute(1745027558)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_CommentIsAComplaint();
        
        [DispIdAttribute(1745027558)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_CommentIsAComplaint([InAttribute()] [OutAttribute()] ref bool p0);
        
        [DispIdAttribute(1745027557)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_CommentActionIsRequired();
        
        [DispIdAttribute(1745027557)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_CommentActionIsRequired([InAttribute()] [OutAttribute()] ref bool p0);
        
        [DispIdAttribute(1745027556)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_CommentActionIsCompleted();
        
        [DispIdAttribute(1745027556)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_CommentActionIsCompleted([InAttribute()] [OutAttribute()] ref bool p0);
        
        [DispIdAttribute(1745027555)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        System.DateTime get_CommentActionDueDate();
        
        [DispIdAttribute(1745027555)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_CommentActionDueDate([InAttribute()] [OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// RestaurantID here is a by-ref argument, separate from the RestaurantID property. The
        /// caller's string may be replaced on return, and the result is a BSTR.
        /// </summary>
        [DispIdAttribute(1610809851)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RestaurantID);
        
        /// <summary>
        /// Get-only bool. It is read like a field, but each read is a COM call.
        /// </summary>
        [DispIdAttribute(1745027554)]
        bool ValidateAsNewWalkIn {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027554)]
            get;
        }
        
        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are split pairs.
        /// CountOfPagesSent is a short, so its setter needs a short variable passed by ref.
        /// </summary>
        [DispIdAttribute(1745027582)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_SuccessOfLastPageSend();
        
        [DispIdAttribute(1745027582)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_SuccessOfLastPageSend([InAttribute()] [OutAttribute()] ref bool p0);
        
        [DispIdAttribute(1745027581)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        System.DateTime get_TimeWhenLastPageSent();
        
        [DispIdAttribute(1745027581)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_TimeWhenLastPageSent([InAttribute()] [OutAttribute()] ref System.DateTime p0);
        
        [DispIdAttribute(1745027580)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        short get_CountOfPagesSent();
        
        [DispIdAttribute(1745027580)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_CountOfPagesSent([InAttribute()] [OutAttribute()] ref short p0);
        
        /// <summary>
        /// A split DateTime pair that crosses as DATE. The setter may rewrite the caller's
        /// variable.
        /// </summary>
        [DispIdAttribute(1745027583)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        System.DateTime get_SessionStartDate();
        
        [DispIdAttribute(1745027583)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_SessionStartDate([InAttribute()] [OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// dteWRTTime goes in by value, and the Session is In/Out. GetFinish and GetNewVacateTime
        /// below add an optional forced start.
        /// </summary>
        [DispIdAttribute(1610809886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetStart([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [InAttribute()] System.DateTime dteWRTTime);
        
        /// <summary>
        /// When dteForcedStart is omitted, the DateTimeConstant attribute supplies a fixed DateTime
        /// given in ticks as the default. The Session may be replaced on return.
        /// </summary>
        [DispIdAttribute(1610809887)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetFinish([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [InAttribute()] System.DateTime dteWRTTime, [InAttribute()] [OptionalAttribute()] [DateTimeConstantAttribute(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Same parameters and the same optional forced-start default as GetFinish, with a
        /// different DispId.
        /// </summary>
        [DispIdAttribute(1610809888)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetNewVacateTime([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, [InAttribute()] System.DateTime dteWRTTime, [InAttribute()] [OptionalAttribute()] [DateTimeConstantAttribute(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// All three arguments are In/Out interface references. The Tables and Errors collections
        /// passed in may be replaced on return, so reread the caller's variables afterwards.
        /// </summary>
        [DispIdAttribute(1610809922)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Tables Tables, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Errors Errors);
        
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance each use the split
        /// getter/by-ref setter pattern. The getter returns a wrapped pointer or null.
        /// </summary>
        [DispIdAttribute(1745027662)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.PaymentTokens get_PaymentTokens();
        
        [DispIdAttribute(1745027662)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_PaymentTokens([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.PaymentTokens p0);
        
        [DispIdAttribute(1745027661)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.ReservationCharges get_ReservationCharges();
        
        [DispIdAttribute(1745027661)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_ReservationCharges([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.ReservationCharges p0);
        
        [DispIdAttribute(1745027660)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.Payments get_Payments();
        
        [DispIdAttribute(1745027660)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Payments([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Payments p0);
        
        /// <summary>
        /// Get-only short, separate from the settable Covers count.
        /// </summary>
        [DispIdAttribute(1745027659)]
        short ChargeableCovers {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027659)]
            get;
        }
        
        [DispIdAttribute(1745027658)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.Remittance get_Remittance();
        
        [DispIdAttribute(1745027658)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Remittance([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Remittance p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure surfaces as an exception.
        /// </summary>
        [DispIdAttribute(1610809968)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetChargeReference();
        
        /// <summary>
        /// The getter for PaymentOnAccount is declared here, and its setter appears as the last
        /// member. Both share one DispId, so late-bound callers see one Currency property, while
        /// the vtable slots stay apart.
        /// </summary>
        [DispIdAttribute(1745027655)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// Get-only short, so counts above 32767 cannot be represented.
        /// </summary>
        [DispIdAttribute(1745027654)]
        short Tickets {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027654)]
            get;
        }
        
        /// <summary>
        /// DepositBalance and TotalCharge are get-only Currency values, limited to four decimal
        /// places.
        /// </summary>
        [DispIdAttribute(1745027653)]
        decimal DepositBalance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027653)]
            [return: MarshalAsAttribute(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(1745027652)]
        decimal TotalCharge {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027652)]
            [return: MarshalAsAttribute(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Get-only bool with no setter.
        /// </summary>
        [DispIdAttribute(1745027651)]
        bool DoNotRaiseCharges {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027651)]
            get;
        }
        
        /// <summary>
        /// Unlike the split pairs, this interface-typed property has a normal setter taking the
        /// value by value, so plain assignment works: r.OpeningCharge = c. Its DispId lies in a
        /// different numeric range from its neighbours.
        /// </summary>
        [DispIdAttribute(1073939078)]
        MelveLix.ReservationCharge OpeningCharge {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073939078)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073939078)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// OpeningPayment uses the same plain get/set shape as OpeningCharge. Assigning null sends
        /// a null interface pointer.
        /// </summary>
        [DispIdAttribute(1073939079)]
        MelveLix.Payment OpeningPayment {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073939079)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073939079)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(1745027699)]
        bool HasDepositLedger {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027699)]
            get;
        }
        
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are get-only Currency totals.
        /// They are separate from the settable PaymentOnAccount.
        /// </summary>
        [DispIdAttribute(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027698)]
            [return: MarshalAsAttribute(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(1745027697)]
        decimal TotalExistingCharges {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027697)]
            [return: MarshalAsAttribute(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A get-only string view. For arithmetic, use the Currency properties rather than parsing
        /// this text.
        /// </summary>
        [DispIdAttribute(1745027706)]
        string DepositOnAccBalanceToString {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027706)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The by-ref setter that goes with get_PaymentOnAccount. The decimal is converted to CY,
        /// so 10.00005 is rounded to four places, and a value outside the CY range fails with an
        /// OverflowException.
        /// </summary>
        [DispIdAttribute(1745027655)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_PaymentOnAccount([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Currency)] ref decimal p0);
    }
}
