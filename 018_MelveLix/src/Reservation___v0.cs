/*
 * Declares Reservation___v0, a COM-imported interface through which managed code reads and writes
 * the fields of an unmanaged object and calls its operations. No member has a managed body: every
 * accessor and method is an InternalCall stub, and the runtime routes each call into the COM
 * object. On the way in and back it converts strings to BSTR, object to VARIANT, decimal to CY,
 * DateTime to DATE and interface types to interface pointers. All state lives in the COM object,
 * so a value written through a setter is what later getters on the same instance see. Early-bound
 * calls find each member by its position in this declaration, while late-bound IDispatch callers
 * find it by its DispId, so both the order and the numbers must match the server.
 */
namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to Reservation___v0; if the server does not answer for it, the cast throws
    /// InvalidCastException. With ComImport and no InterfaceType attribute the runtime treats the
    /// interface as dual, so the vtable follows the IDispatch slots in the exact order members
    /// appear below. Inserting, removing or reordering any member, or any accessor, shifts every
    /// later slot and sends early-bound calls to the wrong server method.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("5A0B7076-74DC-4AE9-B946-73E4114ADA3E")]
    [ComImport()]
    public interface Reservation___v0 {
        
        /// <summary>
        /// A get-only property occupies just one vtable slot, so adding a setter here would move
        /// every member declared after it. bool crosses as a VARIANT_BOOL: true is sent as -1 and
        /// false as 0.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded {
            [DispId(1745027149)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A C# property setter cannot take its value by ref, so Table is split into SpecialName
        /// get_Table and set_Table methods that share one DispId. The getter returns an interface
        /// pointer wrapped by the runtime, and a null pointer from the server arrives as null.
        /// </summary>
        [DispId(1745027148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// The Table argument is in/out, so after the call the caller's variable may hold a
        /// different object, or null, if the server writes back. C# lets callers of COM interfaces
        /// omit ref and pass a plain value; the compiler then uses a temporary, and any
        /// written-back reference is discarded.
        /// </summary>
        [DispId(1745027148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Table([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table value);
        
        /// <summary>
        /// String properties marshal as BSTR. The setter copies the managed text into a new BSTR
        /// for the call and the getter builds a new managed string from the returned BSTR, so two
        /// reads give equal but separate string objects. A null string is sent as a null BSTR,
        /// which is distinct from an empty one.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel {
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// get_Profile hands back an interface pointer wrapped for managed use; it has a different
        /// DispId from get_BookingAgent further down, although both return the Profile type.
        /// </summary>
        [DispId(1745027146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        
        /// <summary>
        /// Like set_Table, this setter takes its reference in and out, so the server may replace
        /// the caller's Profile variable. It shares DispId 1745027146 with get_Profile, which is
        /// how an IDispatch caller sees the pair as one property.
        /// </summary>
        [DispId(1745027146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Profile([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile value);
        
        /// <summary>
        /// DateTime values cross as an OLE Automation DATE, a double whose whole part counts days
        /// and whose fraction is the time of day, so 18:00 adds 0.75. The value read back has
        /// DateTimeKind.Unspecified and keeps only millisecond precision.
        /// </summary>
        [DispId(1745027145)]
        System.DateTime EmailSentTime {
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HasVIPStatus is get-only and separate from the settable IsVIP and the string VIPLevel;
        /// each has its own DispId and slot, so any link between them is kept by the server, not by
        /// this declaration.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus {
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Despite the verb in its name this is a string property with get and set, so each use is
        /// a single property get or put carrying one BSTR and no other arguments.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail {
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// object properties marshal as VARIANT. Assigning null sends VT_EMPTY, DBNull.Value sends
        /// VT_NULL and a boxed int sends VT_I4; reading converts back by the variant tag, so
        /// VT_EMPTY arrives as null and VT_NULL as DBNull.Value. Test the runtime type before
        /// casting.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID {
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PromotionID follows the same VARIANT rules, so an unset value and a null one can arrive
        /// as two different managed objects, null and DBNull.Value; a check against null alone does
        /// not catch the second.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID {
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The managed type chosen when assigning decides the variant tag the server sees. A boxed
        /// short goes out as VT_I2 and a boxed int as VT_I4, so values that look the same in C# may
        /// reach the server with different tags.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID {
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Whatever the server stored comes back boxed; a VT_I4 reads as a boxed int and must be
        /// unboxed as int, because unboxing it directly as short or long throws
        /// InvalidCastException.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource {
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ReasonForDining is another VARIANT property. Reading it and writing the same object back
        /// sends the same tag again for ordinary int, string and DateTime values.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// State uses the DorteTo enum and the get_/set_ pattern. The setter takes the enum by
        /// ref, so the server may write a different value back into the caller's variable.
        /// </summary>
        [DispId(1745027137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum crosses as its underlying integer, and C# does not check that a value is a
        /// named member. A cast such as (DorteTo.DatabaseItemStateEnum)99 is sent as it is, and any
        /// value the server writes back is accepted the same way.
        /// </summary>
        [DispId(1745027137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum value);
        
        /// <summary>
        /// NameOnCard is copied into a fresh BSTR at the moment of the set; assigning the caller's
        /// variable again afterwards does not reach the server without another set.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard {
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ExpiryDate is a VARIANT, not a DateTime, so besides a date it can hold an empty or null
        /// variant. A VT_DATE result arrives as a boxed DateTime that must be unboxed before any
        /// date arithmetic.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ValidFromDate works like ExpiryDate: it may read back as null, DBNull.Value or a boxed
        /// DateTime, so code that needs a date must first check which of the three it has.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// short properties hold -32,768 to 32,767. A larger int must be narrowed by the caller; an
        /// unchecked cast of 40,000 wraps to -25,536 before it is sent, while a checked cast throws
        /// OverflowException instead.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// CardNumber is a string rather than a numeric type, so leading zeros and spaces travel
        /// exactly as given. Every set copies the full text across the boundary.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PaymentTypeID is a plain short with no named values attached here, so any 16-bit number
        /// can be written and no mapping to meanings happens in this declaration.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// When reading a VARIANT_BOOL, the marshaler maps 0 to false and any nonzero value to
        /// true; when writing, true always goes out as -1.
        /// </summary>
        [DispId(1745027129)]
        bool Question {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// MobilePhoneNumber and Telephone are two independent BSTR properties with separate slots.
        /// The PhoneNumberMatch indexer near the end takes one string and gets its bool result from
        /// the server, not from these managed values.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber {
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Email is a read-write BSTR. EmailSentTime above is a separate DATE property, so setting
        /// one does not change the other through anything in this declaration.
        /// </summary>
        [DispId(1745027127)]
        string Email {
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// FolioNumber is a string, while FolioStatus below uses the FolioIsValid type; the two
        /// have separate DispIds and separate vtable slots.
        /// </summary>
        [DispId(1745027126)]
        string FolioNumber {
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// GroupNumber is held as text, so a value such as "007" keeps its leading zeros, which a
        /// numeric property would drop.
        /// </summary>
        [DispId(1745027125)]
        string GroupNumber {
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// UpdatedByMachineAccount is writable here, while LastUpdatedByMachineAccount near the end
        /// is get-only. The two have distinct DispIds, so writing this one is a different call from
        /// anything that reads the other.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount {
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Setting null sends a null BSTR and setting "" sends a zero-length one. The marshaler
        /// keeps the two apart, so the server receives whichever the caller chose.
        /// </summary>
        [DispId(1745027123)]
        string CreatedByMachineAccount {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// WaitListed is a settable bool. WalkInWaitlisted further down is a separate get-only
        /// property, and WaitlistNotReserved and WaitlistReserved are methods, each with its own
        /// DispId.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed {
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Comments is one BSTR. The complaint and action flags declared later are separate
        /// get_/set_ pairs, so changing this text changes none of them on the managed side.
        /// </summary>
        [DispId(1745027121)]
        string Comments {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ReservationTypeID is a short with no type of named values, so any value from -32,768 to
        /// 32,767 can be written.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// C# allows a property to share its type's name, and in this signature BlockType still
        /// resolves to the type. No MarshalAs is given, so the type's default marshaling applies,
        /// unlike the interface-typed members, which carry MarshalAs(UnmanagedType.Interface).
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PreSeatingStatus also shares its name with its type and uses that type's default
        /// marshaling; its value is passed by value in both directions.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ChanceBooking is a settable VARIANT_BOOL: every write sends 0 or -1 and nothing else.
        /// </summary>
        [DispId(1745027117)]
        bool ChanceBooking {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// UpdatedDate is writable here, while LastUpdated near the end is get-only. Both are DATE
        /// values with their own DispIds, so this declaration does not make them agree.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime UpdatedDate {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// UpdatedBy is writable; the get-only LastUpdatedBy later is a separate member, so a value
        /// set here is not echoed there unless the server does so.
        /// </summary>
        [DispId(1745027115)]
        string UpdatedBy {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// AnalysisFlag is a single string. MoreThanOneAnalysisFlag below is a separate get-only
        /// bool whose value comes from the server.
        /// </summary>
        [DispId(1745027114)]
        string AnalysisFlag {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// NoShow is a plain bool, while NoShowEx later is a VARIANT, so NoShowEx can also carry an
        /// empty or null state that a bool cannot hold.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// NonResChildren is a 16-bit short, settable like the other head-count fields, with the
        /// same range limit.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Telephone is a separate BSTR from MobilePhoneNumber and is read and written
        /// independently of it.
        /// </summary>
        [DispId(1745027111)]
        string Telephone {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// RoomNumber is a string, so values containing letters or leading zeros survive unchanged.
        /// </summary>
        [DispId(1745027110)]
        string RoomNumber {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DATE stores no time zone, so a DateTime with Kind Utc or Local is sent as its clock
        /// value with no shift, and it comes back as Unspecified.
        /// </summary>
        [DispId(1745027108)]
        System.DateTime CreatedDate {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BSTR is length-prefixed, so text containing '\0' characters is passed with its full
        /// length rather than cut at the first null.
        /// </summary>
        [DispId(1745027107)]
        string SpecialNotes {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// CreatedBy is writable through this interface, and the value read back is whatever the
        /// server currently holds.
        /// </summary>
        [DispId(1745027106)]
        string CreatedBy {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// NonResAdults is a short. The get-only int TotalNonResidentCovers later is a separate
        /// member whose value comes from the server.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TableID is a string, while the Table object is reached through get_Table and set_Table.
        /// These are separate members, and nothing here keeps the string and the object in step.
        /// </summary>
        [DispId(1745027104)]
        string TableID {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Details is a BSTR. GetDetailsForRestaurant later returns a string for a given restaurant
        /// ID, and get_DetailsAreFreetext is a separate flag.
        /// </summary>
        [DispId(1745027103)]
        string Details {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Children is a short; values above 32,767 cannot be represented and must be narrowed
        /// before assignment.
        /// </summary>
        [DispId(1745027102)]
        short Children {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Adults has the same 16-bit range. The get-only TotalCovers further down is an int, so a
        /// total read from it can exceed what one short field holds.
        /// </summary>
        [DispId(1745027101)]
        short Adults {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ManualTurnaroundTime is a short with no unit fixed by this declaration;
        /// TurnaroundDifference later is a separate int.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Arrived is a bool, and ArrivedTime below is a separate VARIANT, so setting one does not
        /// set the other on the managed side.
        /// </summary>
        [DispId(1745027099)]
        bool Arrived {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Deleted and Purge are separate bools with separate DispIds; writing one leaves the other
        /// as it was unless the server changes it.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PredictedArrival is a DATE property. CreateWalkin takes a predicted arrival by ref, and
        /// AssignBasicReservationProperties takes one by value; these are separate calls that may
        /// also change what this property returns.
        /// </summary>
        [DispId(1745027097)]
        System.DateTime PredictedArrival {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HasBeenMoved is get-only, so its value can be read but not written through this
        /// interface.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// SessionID is a writable BSTR. OldSessionID later is a separate property, and writing one
        /// does not copy into the other on the managed side.
        /// </summary>
        [DispId(1745027095)]
        string SessionID {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// RestaurantID is a writable string. A restaurant ID is also passed as an argument to
        /// AssignBasicReservationProperties and GetDetailsForRestaurant.
        /// </summary>
        [DispId(1745027094)]
        string RestaurantID {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027093)]
        string ID {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Key is a read-write BSTR with its own DispId, separate from Reference and
        /// CancellationNumber, which are get-only.
        /// </summary>
        [DispId(1745027092)]
        string Key {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Purge is a plain settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027091)]
        bool Purge {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ContactName is writable, while ContactNumber further down is get-only, so a contact
        /// number can only be read through this interface.
        /// </summary>
        [DispId(1745027090)]
        string ContactName {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// FolioStatus uses the FolioIsValid type with default marshaling, passed by value in both
        /// directions.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// RequiresAttention is a settable bool. Reads return whatever the server holds at that
        /// moment, not a cached managed copy.
        /// </summary>
        [DispId(1745027088)]
        bool RequiresAttention {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// LinkDetailsToReference is a settable bool, while Reference below is get-only.
        /// </summary>
        [DispId(1745027087)]
        bool LinkDetailsToReference {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// get_OtherReferences returns an interface pointer. The paired set_OtherReferences takes
        /// the reference by ref, so the server may hand a different object back to the caller.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        
        /// <summary>
        /// Passing a value without ref, as C# allows for COM interfaces, means any replacement
        /// written back by the server is lost.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_OtherReferences([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OtherReferences value);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so success is
        /// signalled only by the absence of an exception. None of the members here uses
        /// PreserveSig, so a failing HRESULT from the server becomes a managed exception.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginEdit();
        
        /// <summary>
        /// CancelEdit has its own DispId and slot between BeginEdit and EndEdit; this declaration
        /// does not enforce any order among the three.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelEdit();
        
        /// <summary>
        /// EndEdit, like the other two, is a single call into the server with no managed logic
        /// around it.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndEdit();
        
        /// <summary>
        /// Reference has only a getter, so there is no set slot, and the value cannot be written
        /// through this interface.
        /// </summary>
        [DispId(1745027085)]
        string Reference {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CancellationNumber is read-only too; a setter added here would shift the vtable slots of
        /// all following members.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsVIP is writable, while HasVIPStatus above is read-only. This declaration does not tie
        /// the two together.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking are separate bools with separate DispIds. Nothing here keeps them
        /// opposite, so setting one leaves the other unchanged unless the server adjusts it.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Departed is a settable property; SetDeparted further down is a separate method whose
        /// argument defaults to true.
        /// </summary>
        [DispId(1745027081)]
        bool Departed {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DepartureDate is a VARIANT, so it may read back as null, DBNull.Value or a boxed
        /// DateTime.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Seated is a settable bool; MarkAsSeated and MarkAsSeatedEx later are separate methods
        /// taking a Session.
        /// </summary>
        [DispId(1745027079)]
        bool Seated {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// SeatedTime is a VARIANT rather than a DateTime, so an unset time can be represented as
        /// an empty or null variant.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ArrivedTime uses the same VARIANT rules; unbox it as DateTime only after checking its
        /// runtime type.
        /// </summary>
        [DispId(1745027077)]
        object ArrivedTime {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TotalCovers is a get-only int, wider than the short Covers property, so it can return
        /// counts beyond 32,767.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MoreThanOneAnalysisFlag is read-only; each read asks the server afresh.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ClearRedundantInformation takes no arguments; ClearRedundantInformationEx later is a
        /// separate call that takes an optional flag.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Live is read-only, and its value is fetched from the server on each access.
        /// </summary>
        [DispId(1745027074)]
        bool Live {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Terminate is an ordinary COM call and does not release the runtime callable wrapper; the
        /// wrapper is freed by Marshal.ReleaseComObject or by garbage collection.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        
        /// <summary>
        /// The Session is passed in and out, so the server may replace the caller's Session
        /// reference; the result returns as a DATE converted to DateTime.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetStartDateAndTime([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The start time goes in by value and the Session by ref. DynamicEndDateTime later has the
        /// same parameter list but a different DispId and slot, so the two are distinct server
        /// calls.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetEndDateAndTime(
                    [In()] System.DateTime dteStartDateAndTime, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// NonResidentParty is a get-only bool whose value comes from the server.
        /// </summary>
        [DispId(1745027073)]
        bool NonResidentParty {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// TableOccupied is a method rather than a property, so each call is a fresh round trip to
        /// the server.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableOccupied();
        
        /// <summary>
        /// SiteID is read-only here. DispIds from this point on do not follow declaration order,
        /// which is harmless because early binding uses position and late binding uses the DispId.
        /// </summary>
        [DispId(1745027072)]
        string SiteID {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DepositPaid is a settable VARIANT_BOOL. Its DispId, 1745027163, is what IDispatch
        /// callers use, whatever its position in the list.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid {
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// decimal marshals as CY, a 64-bit integer scaled by 10,000, so 12.5 travels as 125000.
        /// The smallest step is 0.0001, and values outside ±922,337,203,685,477.5807 cannot be
        /// converted, so such a set fails.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount {
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DepositAmountToString is a get-only string produced by the server; the text is not
        /// formatted on the managed side.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString {
            [DispId(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Editable is read-only, and each access queries the server.
        /// </summary>
        [DispId(1745027164)]
        bool Editable {
            [DispId(1745027164)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The flag is an optional in/out ref with default true. C# lets COM callers omit it, in
        /// which case true is passed through a temporary and any value the server writes back is
        /// dropped.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRedundantInformationEx([Optional()] [DefaultParameterValue(true)] [In()] [Out()] ref bool blnInAHotel);
        
        /// <summary>
        /// ClearSeatingStatus takes no arguments and returns nothing; failures surface only as
        /// exceptions.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearSeatingStatus();
        
        /// <summary>
        /// SecurityCode is a read-write BSTR, copied across the boundary in full on every get and
        /// set.
        /// </summary>
        [DispId(1745027176)]
        string SecurityCode {
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// FoodSpend is a CY value; like every decimal here it keeps at most four decimal places
        /// across the boundary.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend {
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BeverageSpend uses the same CY conversion, so 7.25 is sent as the integer 72500.
        /// </summary>
        [DispId(1745027173)]
        decimal BeverageSpend {
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// OtherSpend is likewise CY, with the same range limit of about ±922 trillion.
        /// </summary>
        [DispId(1745027172)]
        decimal OtherSpend {
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ClearDepositInformation is a parameterless call; which fields it affects is decided by
        /// the server.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearDepositInformation();
        
        /// <summary>
        /// NonSmoking has its own DispId, separate from Smoking's, and writing it does not touch
        /// Smoking on the managed side.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking {
            [DispId(1745027183)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027183)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Despite the ID suffix, this property is typed as ReservationStatusType and uses that
        /// type's default marshaling.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID {
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BatchID is a read-write BSTR.
        /// </summary>
        [DispId(1745027187)]
        string BatchID {
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// FailureDescription is a writable string; it is stored and returned by the server like
        /// any other BSTR property.
        /// </summary>
        [DispId(1745027186)]
        string FailureDescription {
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers below are get-only ints, wider than the
        /// short head-count fields.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers {
            [DispId(1745027185)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// TotalNonResidentCovers gets its value from the server; it cannot be written here.
        /// </summary>
        [DispId(1745027184)]
        int TotalNonResidentCovers {
            [DispId(1745027184)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Clone returns an interface pointer of the Reservation type, not Reservation___v0. Using
        /// the result through this interface needs a cast, which triggers QueryInterface with this
        /// interface's Guid.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        
        /// <summary>
        /// RemovePMSValues takes no arguments; its effect is on the server object only.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemovePMSValues();
        
        /// <summary>
        /// PMSGuestID is a read-write BSTR with its own slot.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID {
            [DispId(1745027203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PMSProfileSyncState uses the PMSSyncState type with default marshaling, by value both
        /// ways.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState {
            [DispId(1745027202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// RateCode is a writable string.
        /// </summary>
        [DispId(1745027200)]
        string RateCode {
            [DispId(1745027200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable shorts, unlike TotalCovers,
        /// which is a get-only int.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers {
            [DispId(1745027199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Because TotalInclusiveCovers is a short, a total above 32,767 cannot be stored here even
        /// though the other totals are ints.
        /// </summary>
        [DispId(1745027198)]
        short TotalInclusiveCovers {
            [DispId(1745027198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ClearCovers is parameterless; its effect on the cover fields comes from the server.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCovers();
        
        /// <summary>
        /// Inclusive is a settable VARIANT_BOOL.
        /// </summary>
        [DispId(1745027209)]
        bool Inclusive {
            [DispId(1745027209)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027209)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TotalFOCoverCount is a method returning int, so each call is a separate server round
        /// trip.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// ContactNumber is get-only, unlike ContactName, which is writable.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber {
            [DispId(1745027219)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TableLock is a settable bool.
        /// </summary>
        [DispId(1745027229)]
        bool TableLock {
            [DispId(1745027229)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027229)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// WalkInBooking is writable, while NewWalkinBooking further down is a separate get-only
        /// property.
        /// </summary>
        [DispId(1745027228)]
        bool WalkInBooking {
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// CardColour is a 32-bit int; no colour type is involved in marshaling it.
        /// </summary>
        [DispId(1745027225)]
        int CardColour {
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Declaring ToString on the interface means a call through a Reservation___v0 variable
        /// binds to this COM method, while calling ToString on the same object typed as object runs
        /// the wrapper's own ToString, so the static type decides which text you get.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// Covers is a settable short, separate from the int TotalCovers above.
        /// </summary>
        [DispId(1745027223)]
        short Covers {
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// NonResidentCovers is a settable short, independent of the get-only int
        /// TotalNonResidentCovers.
        /// </summary>
        [DispId(1745027222)]
        short NonResidentCovers {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IncludingChildren is a short with the usual 16-bit range.
        /// </summary>
        [DispId(1745027221)]
        short IncludingChildren {
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Warning is a settable bool.
        /// </summary>
        [DispId(1745027220)]
        bool Warning {
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Confirmed is writable, while HasBeenConfirmed and HasBeenUnConfirmed below are get-only,
        /// and ConfirmedDate is a separate DATE.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed {
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TentativeSession is a settable bool.
        /// </summary>
        [DispId(1745027238)]
        bool TentativeSession {
            [DispId(1745027238)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027238)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ConfirmedDate crosses as a DATE, so time-zone kind is lost and it returns as
        /// Unspecified.
        /// </summary>
        [DispId(1745027237)]
        System.DateTime ConfirmedDate {
            [DispId(1745027237)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027237)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HasBeenConfirmed is read-only, and its value comes from the server.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed {
            [DispId(1745027236)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// HasBeenUnConfirmed is a separate read-only flag, not derived on the managed side from
        /// HasBeenConfirmed.
        /// </summary>
        [DispId(1745027235)]
        bool HasBeenUnConfirmed {
            [DispId(1745027235)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ArrivalNotes is a read-write BSTR.
        /// </summary>
        [DispId(1745027240)]
        string ArrivalNotes {
            [DispId(1745027240)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027240)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HasTableAllocation is a method, so each call queries the server rather than reading a
        /// cached value.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasTableAllocation();
        
        /// <summary>
        /// IsMember and MembershipID are separate properties; setting one does not set the other
        /// through this declaration.
        /// </summary>
        [DispId(1745027254)]
        bool IsMember {
            [DispId(1745027254)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027254)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// MembershipID is a string, so identifiers with letters or leading zeros pass unchanged.
        /// </summary>
        [DispId(1745027253)]
        string MembershipID {
            [DispId(1745027253)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027253)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IsWeb is read-only.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb {
            [DispId(1745027250)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// GetProfileState returns a ProfileState by value; each call asks the server again.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The flag goes in by value, unlike the in/out flag of ClearRedundantInformationEx, so
        /// nothing is written back to the caller.
        /// </summary>
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoverSwitch([In()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// The VTPReservationMove pair uses get_/set_ methods because the setter takes its bool by
        /// ref, which a C# property setter cannot do.
        /// </summary>
        [DispId(1745027271)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// The bool is in/out, so the server may change the caller's variable during the set.
        /// </summary>
        [DispId(1745027271)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_VTPReservationMove([In()] [Out()] ref bool value);
        
        /// <summary>
        /// VacateTime is a VARIANT; GetNewVacateTime later returns a plain DateTime through a
        /// separate call.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime {
            [DispId(1745027272)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027272)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// NoShowEx is a VARIANT that can carry an empty or null state as well as a value; it is a
        /// different member from the bool NoShow.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx {
            [DispId(1745027274)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027274)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// MealStatusID is a string, while ProcessPOSMealStatusUpdate later takes a MealStatus
        /// object by ref.
        /// </summary>
        [DispId(1745027279)]
        string MealStatusID {
            [DispId(1745027279)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027279)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Vacated is writable, and SetVacated below is a separate method with an argument that
        /// defaults to true.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated {
            [DispId(1745027277)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027277)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// VacatedTime is a VARIANT, so check for null or DBNull.Value before unboxing a DateTime.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime {
            [DispId(1745027276)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027276)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// get_ReservationBills and its setter are not adjacent: OpenBill sits between them, and
        /// those positions are their vtable slots, so moving the setter up to join the getter would
        /// shift OpenBill's slot.
        /// </summary>
        [DispId(1745027275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// objResource is in/out, so the server may replace the caller's Resource, while
        /// objSelectedTable goes in only and is never written back. The result is an
        /// OpenBillResponse interface pointer from the LansaRen.net.draneza.epos namespace.
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// set_ReservationBills shares DispId 1745027275 with the getter and takes the collection
        /// by ref, so the caller's variable may be replaced.
        /// </summary>
        [DispId(1745027275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ReservationBills([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationBills value);
        
        /// <summary>
        /// OpenBillEx passes the request, Session and Resource in and out, so any of the three
        /// caller variables may be replaced; the selected Table goes in only, as in OpenBill.
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// OldSessionID is a separate writable string from SessionID.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID {
            [DispId(1745027297)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027297)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ccHouseNumber is a string and keeps letters and spacing exactly as given.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber {
            [DispId(1745027301)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027301)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ccPostcode is a read-write BSTR.
        /// </summary>
        [DispId(1745027300)]
        string ccPostcode {
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PaymentNotes is a read-write BSTR.
        /// </summary>
        [DispId(1745027299)]
        string PaymentNotes {
            [DispId(1745027299)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027299)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Both arguments are in/out, so the server may replace the caller's Resource and
        /// MealStatus references.
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProcessPOSMealStatusUpdate(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        /// <summary>
        /// get_BookingAgent returns the same Profile type as get_Profile but through a different
        /// DispId and slot, so the two are read independently.
        /// </summary>
        [DispId(1745027315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        /// <summary>
        /// set_BookingAgent takes its Profile by ref; a value passed without ref goes through a
        /// temporary and loses any write-back.
        /// </summary>
        [DispId(1745027315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_BookingAgent([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile value);
        
        /// <summary>
        /// BookingAgentID is a VARIANT, separate from the Profile object reached through
        /// get_BookingAgent.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID {
            [DispId(1745027314)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027314)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// AgreedToVacate is a settable bool.
        /// </summary>
        [DispId(1745027319)]
        bool AgreedToVacate {
            [DispId(1745027319)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027319)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TurnaroundDifference is a 32-bit int, wider than the short ManualTurnaroundTime.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference {
            [DispId(1745027318)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027318)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HasProfile is read-only, and each read is a server call.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile {
            [DispId(1745027320)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The C# default of true is compiled into each calling site, so changing it here affects
        /// only callers that are recompiled; an omitted argument sends true.
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVacated([In()] bool blnVacated = true);
        
        /// <summary>
        /// SetDeparted has the same default-argument rule: omitting the argument passes true, fixed
        /// at compile time in the caller.
        /// </summary>
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDeparted([In()] bool blnDeparted = true);
        
        /// <summary>
        /// The flag goes in by value; GetLiveReservationStartTimeEx below takes a Session by ref
        /// instead and is a separate call.
        /// </summary>
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetLiveReservationStartTime([In()] bool blnSessionLive);
        
        /// <summary>
        /// ActiveSeating is a method returning bool, fetched fresh on each call.
        /// </summary>
        [DispId(1610809624)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ActiveSeating();
        
        /// <summary>
        /// The Session is in/out, so the caller's reference may be replaced during the call.
        /// </summary>
        [DispId(1610809639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetLiveReservationStartTimeEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DepositDueDate is a writable DATE; DepositDueDateManualOverride further down is a
        /// separate flag.
        /// </summary>
        [DispId(1745027380)]
        System.DateTime DepositDueDate {
            [DispId(1745027380)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027380)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PreOrdersDueDate is a writable DATE with no time-zone kind across the boundary.
        /// </summary>
        [DispId(1745027379)]
        System.DateTime PreOrdersDueDate {
            [DispId(1745027379)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027379)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PreOrdersRequired is a settable bool.
        /// </summary>
        [DispId(1745027378)]
        bool PreOrdersRequired {
            [DispId(1745027378)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027378)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PreOrdersNotes is a read-write BSTR.
        /// </summary>
        [DispId(1745027377)]
        string PreOrdersNotes {
            [DispId(1745027377)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027377)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PreOrdersCompleted is a settable bool.
        /// </summary>
        [DispId(1745027376)]
        bool PreOrdersCompleted {
            [DispId(1745027376)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027376)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027375)]
        string ToDoTask {
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027374)]
        System.DateTime ToDoDueDate {
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027373)]
        string ToDoNotes {
            [DispId(1745027373)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027373)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027372)]
        bool ToDoCompleted {
            [DispId(1745027372)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027372)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PreOrderDueManualOverride is a settable bool, separate from PreOrdersDueDate.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride {
            [DispId(1745027371)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027371)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DepositDueDateManualOverride is a separate flag from DepositDueDate; writing one does
        /// not write the other here.
        /// </summary>
        [DispId(1745027370)]
        bool DepositDueDateManualOverride {
            [DispId(1745027370)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027370)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DynamicEndDateTime has the same parameters as GetEndDateAndTime but its own DispId and
        /// slot; the Session is in/out.
        /// </summary>
        [DispId(1610809661)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime DynamicEndDateTime(
                    [In()] System.DateTime dteStartDateAndTime, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// EvaluatePreOrderThreshold returns nothing; any result is left in the server object or in
        /// the Session passed by ref.
        /// </summary>
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluatePreOrderThreshold([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// PreOrderThresholdChanged returns a bool and also takes the Session in and out.
        /// </summary>
        [DispId(1610809668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreOrderThresholdChanged([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate below both take the Session by ref and
        /// return nothing.
        /// </summary>
        [DispId(1610809669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluateDepositDueDate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// SetDepositDueDate is a separate server call from writing the DepositDueDate property,
        /// with its own DispId.
        /// </summary>
        [DispId(1610809670)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDepositDueDate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DetectDepositReminder and the two Detect methods after it return a bool each and take no
        /// arguments.
        /// </summary>
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectDepositReminder();
        
        /// <summary>
        /// DetectPreOrderReminder is a separate server call returning bool.
        /// </summary>
        [DispId(1610809672)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectPreOrderReminder();
        
        /// <summary>
        /// DetectToDoReminder is a separate server call returning bool.
        /// </summary>
        [DispId(1610809673)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// GetTopLevelTaskStatus returns a TaskNotificationStatus by value.
        /// </summary>
        [DispId(1610809674)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// SetBlockType takes a Session by ref; it is a separate call from writing the BlockType
        /// property.
        /// </summary>
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBlockType([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// RowVersion is a get-only int.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion {
            [DispId(1745027417)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastUpdated is read-only, while UpdatedDate above is writable; both come from the
        /// server.
        /// </summary>
        [DispId(1745027421)]
        System.DateTime LastUpdated {
            [DispId(1745027421)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastUpdatedBy is read-only and separate from the writable UpdatedBy.
        /// </summary>
        [DispId(1745027420)]
        string LastUpdatedBy {
            [DispId(1745027420)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastUpdatedByMachineAccount is read-only and separate from the writable
        /// UpdatedByMachineAccount.
        /// </summary>
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount {
            [DispId(1745027419)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the C# indexer the COM name PhoneNumberMatch, so C# callers write
        /// reservation[number] while late-bound callers use that name. It has only a getter, takes
        /// one BSTR argument and returns a bool computed by the server.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] {
            [DispId(1745027418)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// POSSeatedStatus is read-only and shares its name with its type.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus {
            [DispId(1745027422)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Covers go in by value, while the Table, the two strings, the arrival time and the
        /// optional Profile are all in/out, so the server may overwrite each of those caller
        /// variables on return.
        /// </summary>
        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWalkin(
                    [In()] short intCovers, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, 
                    [In()] [Out()] ref System.DateTime dtePredictedArrival, 
                    [Optional()] [IDispatchConstant()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile oProfile);
        
        /// <summary>
        /// MarkAsSeated takes its Session in and out.
        /// </summary>
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsSeated([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// MarkAsWaiting is parameterless and returns nothing.
        /// </summary>
        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both the Session and the WalkinAvailabilityItem are in/out, so either caller reference
        /// may be replaced.
        /// </summary>
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInSeatedStatus(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// lngMinutesUntilVacant is an in/out int, so the server may write a different minute count
        /// back into the caller's variable.
        /// </summary>
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInPredictedArrival(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
                    [In()] [Out()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments go in by value, so nothing is written back to the caller; the covers
        /// are a short, limiting them to 32,767.
        /// </summary>
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignBasicReservationProperties(
                    [In()] short intTotalCovers, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, 
                    [In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// WaitlistNotReserved and WaitlistReserved below are separate methods that each return a
        /// bool from the server.
        /// </summary>
        [DispId(1610809731)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WaitlistNotReserved();
        
        /// <summary>
        /// WaitlistReserved is a separate call from WaitlistNotReserved, with its own DispId.
        /// </summary>
        [DispId(1610809732)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The Session is optional, so it may be omitted; the result is a short count of minutes.
        /// </summary>
        [DispId(1610809733)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetWaitingMinutes([Optional()] [IDispatchConstant()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// GetQuotedMinutes also returns a short and takes the same optional in/out Session.
        /// </summary>
        [DispId(1610809734)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetQuotedMinutes([Optional()] [IDispatchConstant()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The session start and the short interval both go in by value; the result is a DATE
        /// converted to DateTime.
        /// </summary>
        [DispId(1610809735)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime ActiveTimeSlot([In()] System.DateTime SessionStart, [In()] short intInterval);
        
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote below are separate writable DATE properties.
        /// </summary>
        [DispId(1745027466)]
        System.DateTime QuotedSeatingTime {
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TimeOfSeatingQuote is independent of QuotedSeatingTime in this declaration.
        /// </summary>
        [DispId(1745027465)]
        System.DateTime TimeOfSeatingQuote {
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// CreateWalkinEx has the parameters of CreateWalkin plus two optional in/out flags
        /// defaulting to false; omitting them passes false through temporaries and discards any
        /// write-back.
        /// </summary>
        [DispId(1610809754)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWalkinEx(
                    [In()] short intCovers, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, 
                    [In()] [Out()] ref System.DateTime dtePredictedArrival, 
                    [Optional()] [IDispatchConstant()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile oProfile, 
                    [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnResidentMode, 
                    [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnNonResidentMode);
        
        /// <summary>
        /// The Ex form adds the same two optional false-defaulted flags to
        /// AssignBasicReservationProperties, and, unlike the first three arguments, they are
        /// in/out.
        /// </summary>
        [DispId(1610809755)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignBasicReservationPropertiesEx(
                    [In()] short intTotalCovers, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, 
                    [In()] System.DateTime dtePredictedArrival, 
                    [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnResidentMode, 
                    [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Waiting is a method returning bool, fetched fresh on each call.
        /// </summary>
        [DispId(1610809771)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Waiting();
        
        /// <summary>
        /// blnUndoSeated is optional and defaults to false, so omitting it sends false; the Session
        /// is in/out.
        /// </summary>
        [DispId(1610809787)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsSeatedEx(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
                    [Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnUndoSeated);
        
        /// <summary>
        /// The booking-context and booking-source values use get_/set_ pairs because each setter
        /// takes its value by ref.
        /// </summary>
        [DispId(1745027519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        /// <summary>
        /// The string is in/out, so the server may replace the caller's string variable.
        /// </summary>
        [DispId(1745027519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_CreatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// get_UpdatedBookingContextID returns a BSTR converted to a new managed string.
        /// </summary>
        [DispId(1745027518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        /// <summary>
        /// As with the created form, the string argument is in/out.
        /// </summary>
        [DispId(1745027518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_UpdatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// get_CreatedBookingSource returns an avBookingSource by value with default marshaling.
        /// </summary>
        [DispId(1745027517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        avBookingSource get_CreatedBookingSource();
        
        /// <summary>
        /// The avBookingSource argument is in/out, so the caller's variable may change.
        /// </summary>
        [DispId(1745027517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_CreatedBookingSource([In()] [Out()] ref avBookingSource value);
        
        /// <summary>
        /// get_UpdatedBookingSource is separate from the created form, with its own DispId.
        /// </summary>
        [DispId(1745027516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        avBookingSource get_UpdatedBookingSource();
        
        /// <summary>
        /// Like its created counterpart, this setter writes back through ref.
        /// </summary>
        [DispId(1745027516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_UpdatedBookingSource([In()] [Out()] ref avBookingSource value);
        
        /// <summary>
        /// SetSourceAndContext takes a Session by ref and returns nothing; it is a separate call
        /// from the get_/set_ pairs above.
        /// </summary>
        [DispId(1610809808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceAndContext([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// PreDropConflict returns a bool and takes its Session in and out.
        /// </summary>
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreDropConflict([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// WalkInWaitlisted is read-only, separate from the writable WaitListed.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted {
            [DispId(1745027564)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// NewWalkinBooking is read-only, separate from the writable WalkInBooking.
        /// </summary>
        [DispId(1745027563)]
        bool NewWalkinBooking {
            [DispId(1745027563)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The comment and details flags below are all get_/set_ pairs whose setters take a bool by
        /// ref.
        /// </summary>
        [DispId(1745027559)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_DetailsAreFreetext();
        
        /// <summary>
        /// Passing the bool without ref, as C# allows for COM, drops any value the server writes
        /// back.
        /// </summary>
        [DispId(1745027559)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_DetailsAreFreetext([In()] [Out()] ref bool value);
        
        /// <summary>
        /// get_CommentIsAComplaint returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(1745027558)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_CommentIsAComplaint();
        
        /// <summary>
        /// The setter's bool is in/out.
        /// </summary>
        [DispId(1745027558)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_CommentIsAComplaint([In()] [Out()] ref bool value);
        
        /// <summary>
        /// get_CommentActionIsRequired is a separate flag with its own DispId.
        /// </summary>
        [DispId(1745027557)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_CommentActionIsRequired();
        
        /// <summary>
        /// The setter's bool is in/out.
        /// </summary>
        [DispId(1745027557)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_CommentActionIsRequired([In()] [Out()] ref bool value);
        
        /// <summary>
        /// get_CommentActionIsCompleted is independent of the required flag above.
        /// </summary>
        [DispId(1745027556)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_CommentActionIsCompleted();
        
        /// <summary>
        /// The setter's bool is in/out.
        /// </summary>
        [DispId(1745027556)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_CommentActionIsCompleted([In()] [Out()] ref bool value);
        
        /// <summary>
        /// get_CommentActionDueDate returns a DATE, so it keeps millisecond precision and no
        /// time-zone kind.
        /// </summary>
        [DispId(1745027555)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        System.DateTime get_CommentActionDueDate();
        
        /// <summary>
        /// The DateTime is in/out, so the caller's variable may be overwritten by the server.
        /// </summary>
        [DispId(1745027555)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_CommentActionDueDate([In()] [Out()] ref System.DateTime value);
        
        /// <summary>
        /// RestaurantID goes in by ref, so the server may replace the caller's string as well as
        /// returning a separate result string.
        /// </summary>
        [DispId(1610809851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        
        /// <summary>
        /// ValidateAsNewWalkIn is a get-only property, so each read is a server call despite
        /// looking like a field.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn {
            [DispId(1745027554)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The page-send values below are get_/set_ pairs with by-ref setters.
        /// </summary>
        [DispId(1745027582)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_SuccessOfLastPageSend();
        
        /// <summary>
        /// The setter's bool is in/out.
        /// </summary>
        [DispId(1745027582)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_SuccessOfLastPageSend([In()] [Out()] ref bool value);
        
        /// <summary>
        /// get_TimeWhenLastPageSent returns a DATE.
        /// </summary>
        [DispId(1745027581)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        System.DateTime get_TimeWhenLastPageSent();
        
        /// <summary>
        /// The setter's DateTime is in/out.
        /// </summary>
        [DispId(1745027581)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_TimeWhenLastPageSent([In()] [Out()] ref System.DateTime value);
        
        /// <summary>
        /// get_CountOfPagesSent is a short, so counts above 32,767 cannot be represented.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        short get_CountOfPagesSent();
        
        /// <summary>
        /// The setter's short is in/out.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_CountOfPagesSent([In()] [Out()] ref short value);
        
        /// <summary>
        /// get_SessionStartDate returns a DATE converted to DateTime.
        /// </summary>
        [DispId(1745027583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        System.DateTime get_SessionStartDate();
        
        /// <summary>
        /// The setter's DateTime is in/out.
        /// </summary>
        [DispId(1745027583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_SessionStartDate([In()] [Out()] ref System.DateTime value);
        
        /// <summary>
        /// The Session is in/out and the reference time goes in by value.
        /// </summary>
        [DispId(1610809886)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetStart(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In()] System.DateTime dteWRTTime);
        
        /// <summary>
        /// dteForcedStart is optional; when omitted, the caller passes the DateTime built from the
        /// constant tick count 599264352000000000 given by DateTimeConstant.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetFinish(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In()] System.DateTime dteWRTTime, 
                    [DateTimeConstant(599264352000000000)] [In()] [Optional()] System.DateTime dteForcedStart);
        
        /// <summary>
        /// GetNewVacateTime shares GetFinish's parameter list and optional default but has its own
        /// DispId and slot.
        /// </summary>
        [DispId(1610809888)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetNewVacateTime(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In()] System.DateTime dteWRTTime, 
                    [DateTimeConstant(599264352000000000)] [In()] [Optional()] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Each parameter is named after its own type; all three are in/out, so the server may
        /// replace the caller's Session, Tables and Errors references.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssertPreDropConflicts(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables Tables, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        
        /// <summary>
        /// The payment-related collections below use get_/set_ pairs whose setters take the
        /// interface by ref.
        /// </summary>
        [DispId(1745027662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        /// <summary>
        /// The PaymentTokens argument is in/out.
        /// </summary>
        [DispId(1745027662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_PaymentTokens([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref PaymentTokens value);
        
        /// <summary>
        /// get_ReservationCharges returns an interface pointer.
        /// </summary>
        [DispId(1745027661)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        /// <summary>
        /// The ReservationCharges argument is in/out.
        /// </summary>
        [DispId(1745027661)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ReservationCharges([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationCharges value);
        
        /// <summary>
        /// get_Payments returns an interface pointer.
        /// </summary>
        [DispId(1745027660)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        
        /// <summary>
        /// The Payments argument is in/out.
        /// </summary>
        [DispId(1745027660)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Payments([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Payments value);
        
        /// <summary>
        /// ChargeableCovers is a get-only short.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers {
            [DispId(1745027659)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// get_Remittance returns an interface pointer.
        /// </summary>
        [DispId(1745027658)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        /// <summary>
        /// The Remittance argument is in/out.
        /// </summary>
        [DispId(1745027658)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Remittance([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Remittance value);
        
        /// <summary>
        /// SetChargeReference takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809968)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChargeReference();
        
        /// <summary>
        /// get_PaymentOnAccount returns CY as decimal; its setter, with the same DispId 1745027655,
        /// is declared last in the interface, and that position is its vtable slot, so it must not
        /// be moved next to the getter.
        /// </summary>
        [DispId(1745027655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// Tickets is a get-only short.
        /// </summary>
        [DispId(1745027654)]
        short Tickets {
            [DispId(1745027654)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DepositBalance is a get-only CY value, so it arrives with at most four decimal places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance {
            [DispId(1745027653)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// TotalCharge is a get-only CY value.
        /// </summary>
        [DispId(1745027652)]
        decimal TotalCharge {
            [DispId(1745027652)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// DoNotRaiseCharges is read-only.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges {
            [DispId(1745027651)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// OpeningCharge is an ordinary property whose setter takes the interface by value, so
        /// unlike the get_/set_ pairs nothing is written back to the caller.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge {
            [DispId(1073939078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// OpeningPayment behaves the same way: its setter passes the Payment in only.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment {
            [DispId(1073939079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HasDepositLedger is read-only.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger {
            [DispId(1745027699)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// TotalExistingPaymentOnAccount is a get-only CY value.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [DispId(1745027698)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// TotalExistingCharges is a get-only CY value.
        /// </summary>
        [DispId(1745027697)]
        decimal TotalExistingCharges {
            [DispId(1745027697)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// DepositOnAccBalanceToString is a get-only string formatted by the server.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString {
            [DispId(1745027706)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The decimal goes in and out as CY, so the caller's variable may be overwritten, and any
        /// value is held to four decimal places and about ±922 trillion.
        /// </summary>
        [DispId(1745027655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_PaymentOnAccount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
    }
}
