/*
 * Declares the COM contract through which managed code reads and writes the properties of the
 * object behind Reservation___v35 and calls its operations. No member has a managed body, so the
 * unmanaged object does all of the work. The runtime routes each call through a runtime callable
 * wrapper, early-bound by the vtable slot that declaration order fixes or late-bound by the
 * member's DispId. Scalars cross as automation types: BSTR strings, VARIANT objects, CURRENCY
 * decimals, DATE times and VARIANT_BOOL flags. Linked objects such as Table, Profile, Session and
 * the payment collections cross as interface pointers, and many of them go by reference, so the
 * native side can leave a different object in the caller's variable.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using DorteTo;
    using LansaRen.net.draneza.epos;
    
    
    /// <summary>
    /// ComImport with this Guid marks the interface as defined in COM. Casting a COM object to it
    /// makes the runtime query the object for this IID, and the cast throws InvalidCastException
    /// when the object does not support it, so the Guid must match the native interface exactly. No
    /// InterfaceType attribute is given, so the interface is treated as dual, and each member's
    /// position sets its vtable slot after the IDispatch methods. Inserting, deleting or reordering
    /// members shifts every later slot and sends calls to the wrong native method. FHidden only
    /// hides the type in type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("3141B43C-8E43-4CDD-93F6-5748ACF8D126")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Reservation___v35 {
        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. A bool on this
        /// interface marshals as VARIANT_BOOL, where the native side writes -1 for true and 0 for
        /// false, and any nonzero value arrives as true.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027149)]
            get;
        }
        
        /// <summary>
        /// A C# property setter cannot take its value by reference, so Table is declared as a
        /// get_/set_ method pair instead. SpecialName and the shared DispId keep both halves bound
        /// to one dispatch member for late-bound callers. The getter returns the interface pointer
        /// wrapped in a runtime callable wrapper, and a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// p0 is In and Out by reference, so the caller must pass an assignable variable. Whatever
        /// the object leaves in the parameter is copied back into that variable when the call
        /// returns, so the caller may hold a different Table afterwards than the one it passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        void set_Table([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// Strings cross as BSTR. The marshaller allocates a BSTR for each assigned value and frees
        /// the one each read returns, so no caller manages that memory. Because a BSTR carries its
        /// own length, embedded null characters survive the trip.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel {
            [DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the same by-reference pair pattern as Table, under its own DispId. Each getter call
        /// crosses into the object, so code that uses the Profile several times should hold it in a
        /// local rather than call get_Profile repeatedly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        
        /// <summary>
        /// Passing a variable that holds null sends a null interface pointer. The marshaller
        /// accepts it, and the object decides what to do with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        void set_Profile([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double whose whole part counts days and
        /// whose fraction is the time of day, so a fraction of 0.25 is 06:00. Precision finer than
        /// a millisecond is lost on the way. DateTimeKind is not carried either, so a value read
        /// back has Kind Unspecified.
        /// </summary>
        [DispId(1745027145)]
        System.DateTime EmailSentTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike IsVIP, which has a setter. The two have separate DispIds and are
        /// separate members of the object, and nothing declared here ties one value to the other.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            get;
        }
        
        /// <summary>
        /// Declared as a read-write BSTR property rather than a method, so reading or assigning it
        /// is a property access through its DispId and carries only a string.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail {
            [DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An object marked MarshalAs Struct crosses as a VARIANT, so the managed type of the
        /// result follows the subtype the object stores. VT_EMPTY reads as null, VT_NULL as
        /// DBNull.Value, VT_I4 as a boxed int and VT_BSTR as a string. Test for both null and
        /// DBNull before casting, or the cast throws.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// On assignment, the CLR type of the value chooses the variant subtype. A boxed int goes
        /// as VT_I4, a boxed short as VT_I2, a string as VT_BSTR, null as VT_EMPTY and DBNull.Value
        /// as VT_NULL. Assigning 5 and (short)5 therefore sends different subtypes for the same
        /// number.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Also a VARIANT. Unbox values read back before comparing them, because a boxed short 5
        /// and a boxed int 5 are not equal under object.Equals. The same number stored under two
        /// subtypes would otherwise compare unequal.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Follows the same VARIANT rules as ProfileID. A boxed DateTime is sent as VT_DATE and a
        /// boxed decimal as VT_DECIMAL. To send VT_CY instead, wrap the decimal in CurrencyWrapper.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Uses the same VARIANT conversions as the properties above it: a bool is sent as VT_BOOL
        /// and a double as VT_R8.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// State is an enum from DorteTo and crosses as its underlying integer. A number the object
        /// returns that has no named member still arrives as that number cast to the enum, so a
        /// switch over it needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Like set_Table, this setter passes the enum through a pointer, and any value the object
        /// writes back replaces the caller's variable. Because this is a ComImport interface, C#
        /// lets a caller omit ref and pass a plain value. The compiler then passes a temporary, and
        /// anything written back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Each read is a COM call that builds a new managed string from the returned BSTR. Code
        /// that uses the value several times should read it once into a local.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard {
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a VARIANT rather than DateTime, so the value can be empty or null as well as
        /// a date. A VT_DATE subtype arrives as a boxed DateTime and must be unboxed after checking
        /// its type.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Behaves like ExpiryDate: assigning a DateTime boxes it and sends VT_DATE, while
        /// assigning null sends VT_EMPTY.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// short maps to a 16-bit COM integer, with a range of -32768 to 32767. An int must be cast
        /// to fit, and an unchecked cast of 40000 wraps to -25536 (40000 minus 65536) instead of
        /// failing.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [param: In()]
            set;
        }
        
        [DispId(1745027131)]
        string CardNumber {
            [DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as a plain short rather than an enum, so the managed type enforces only the 16-bit
        /// range on what is assigned.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL: assigning true sends -1 to the object and assigning false
        /// sends 0.
        /// </summary>
        [DispId(1745027129)]
        bool Question {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Has its own DispId, separate from Telephone, so each number is read and written
        /// independently. The PhoneNumberMatch indexer further down is a third member with a string
        /// argument.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027127)]
        string Email {
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027126)]
        string FolioNumber {
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027125)]
        string GroupNumber {
            [DispId(1745027125)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write here, while LastUpdatedByMachineAccount further down has only a getter. The
        /// two have distinct DispIds, and nothing declared here relates their values.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount {
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027123)]
        string CreatedByMachineAccount {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A settable flag, distinct from the get-only WalkInWaitlisted and from the
        /// WaitlistNotReserved and WaitlistReserved methods, each of which is its own member.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: In()]
            set;
        }
        
        [DispId(1745027121)]
        string Comments {
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit integer rather than an enum, so any short value compiles when assigned.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its enum type, which C# allows. Where both are in
        /// scope, BlockType.Member resolves to the enum member when BlockType is read as a type,
        /// and to the property otherwise. The enum crosses as its underlying integer.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Named like its type, as BlockType is, and marshalled the same way, as an enum integer
        /// passed by value to the setter.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In()]
            set;
        }
        
        [DispId(1745027117)]
        bool ChanceBooking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A settable DATE, while LastUpdated further down is get-only under another DispId.
        /// Assigning one has no declared effect on the other.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime UpdatedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        [DispId(1745027115)]
        string UpdatedBy {
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. The get-only MoreThanOneAnalysisFlag is a separate member computed by
        /// the object, and its rule is not visible here.
        /// </summary>
        [DispId(1745027114)]
        string AnalysisFlag {
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool, while NoShowEx further down is a VARIANT under another DispId, so NoShowEx can
        /// also return empty, null or a non-bool subtype. Treat them as two members.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit count: assigning a value above 32767 needs a cast from int, and an unchecked
        /// cast wraps.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        [DispId(1745027111)]
        string Telephone {
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027110)]
        string RoomNumber {
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027108)]
        System.DateTime CreatedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In()]
            set;
        }
        
        [DispId(1745027107)]
        string SpecialNotes {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027106)]
        string CreatedBy {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027105)]
        short NonResAdults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        [DispId(1745027104)]
        string TableID {
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027103)]
        string Details {
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027102)]
        short Children {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A short, like Children, NonResAdults and NonResChildren. Totals elsewhere, such as
        /// TotalCovers, are int, so sums computed in C# from these shorts should be done in int to
        /// avoid wrapping.
        /// </summary>
        [DispId(1745027101)]
        short Adults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit integer, while TurnaroundDifference further down is a 32-bit int. Mixing them
        /// in arithmetic promotes to int.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        [DispId(1745027099)]
        bool Arrived {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A settable flag. Purge is a separate bool with its own DispId, and setting one has no
        /// declared effect on the other.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A plain DATE rather than a VARIANT, so it always returns a DateTime value and cannot
        /// signal empty the way the object-typed time properties can.
        /// </summary>
        [DispId(1745027097)]
        System.DateTime PredictedArrival {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get-only: the flag is produced by the object, and managed code has no setter for it
        /// through this interface.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR. OldSessionID further down is a separate string member with its own
        /// DispId.
        /// </summary>
        [DispId(1745027095)]
        string SessionID {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027094)]
        string RestaurantID {
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027093)]
        string ID {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key and ID are separate read-write BSTR members, and the get-only Reference is a third.
        /// This interface states no relation among the three strings.
        /// </summary>
        [DispId(1745027092)]
        string Key {
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027091)]
        bool Purge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        [DispId(1745027090)]
        string ContactName {
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as the FolioIsValid enum despite the property name, and passed as its underlying
        /// integer.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            set;
        }
        
        [DispId(1745027088)]
        bool RequiresAttention {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            set;
        }
        
        [DispId(1745027087)]
        bool LinkDetailsToReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another get_/set_ pair with a by-reference setter. The getter returns an OtherReferences
        /// interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        void set_OtherReferences([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        
        /// <summary>
        /// A parameterless call whose effect lies wholly inside the object. Any failure the object
        /// reports as an HRESULT is raised in managed code as an exception, such as COMException,
        /// or ArgumentException for E_INVALIDARG, rather than returned. Callers that must tolerate
        /// failure should wrap these calls in try/catch.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit();
        
        /// <summary>
        /// A void call with no arguments, with its own DispId next to BeginEdit and EndEdit.
        /// Failures surface as exceptions, as with BeginEdit.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelEdit();
        
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();
        
        /// <summary>
        /// Get-only string: each read asks the object for a fresh BSTR, and no setter exists on
        /// this interface.
        /// </summary>
        [DispId(1745027085)]
        string Reference {
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027084)]
        string CancellationNumber {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027083)]
        bool IsVIP {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking are separate bool members with separate DispIds. Nothing here
        /// declares one as the inverse of the other, so read each directly.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        [DispId(1745027081)]
        bool Departed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT, so a departure time can be empty or null, unlike the DateTime-typed
        /// properties. Check the subtype before unboxing.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027079)]
        bool Seated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        [DispId(1745027078)]
        object SeatedTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027077)]
        object ArrivedTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Returned as int, wider than the short counts such as Adults and Children. Narrowing it
        /// to short with an unchecked cast wraps values above 32767, so 32768 would become -32768.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }
        
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// ClearRedundantInformationEx is a separate member with its own DispId and an optional
        /// argument, so calling one does not call the other.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();
        
        [DispId(1745027074)]
        bool Live {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }
        
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// objSession goes by reference: the runtime sends the address of the caller's
        /// interface-pointer variable, so after the call that variable holds whatever the object
        /// left there. A variable holding null sends a null pointer. The DATE result is converted
        /// to DateTime on return.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetStartDateAndTime(ref Session objSession);
        
        /// <summary>
        /// dteStartDateAndTime is passed by value as a DATE, so it loses sub-millisecond precision
        /// before the object sees it and cannot be changed by the call. Only the session goes by
        /// reference.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetEndDateAndTime(System.DateTime dteStartDateAndTime, ref Session objSession);

        [DispId(1745027073)]
        bool NonResidentParty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }

        /// <summary>
        /// A method rather than a property, so each call is an explicit COM call returning
        /// VARIANT_BOOL. Any work it does happens in the object at call time.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TableOccupied();
        
        [DispId(1745027072)]
        string SiteID {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027163)]
        bool DepositPaid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A decimal marked MarshalAs Currency crosses as an OLE CURRENCY, a 64-bit integer scaled
        /// by 10,000, so 12.34 travels as 123400. Only four decimal places fit, and digits beyond
        /// them do not survive. A value outside about plus or minus 922 trillion cannot be
        /// represented, and the conversion fails with an exception.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount {
            [DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Get-only string built by the object on each read. Its format comes from the native side,
        /// so it need not match DepositAmount.ToString() in .NET.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString {
            [DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027164)]
        bool Editable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027164)]
            get;
        }
        
        /// <summary>
        /// blnInAHotel is an optional ref bool with a default of true. A C# caller may omit it, and
        /// true is sent. When supplied, it goes by reference, so the object can write a new value
        /// into the caller's variable.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([Optional(), DefaultParameterValue(true)] ref bool blnInAHotel);
        
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();
        
        [DispId(1745027176)]
        string SecurityCode {
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend are each a CURRENCY value. Summing them in C# as
        /// decimal is exact, but a total with more than four decimal places would lose digits if
        /// assigned back through a Currency member.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend {
            [DispId(1745027174)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745027173)]
        decimal BeverageSpend {
            [DispId(1745027173)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745027172)]
        decimal OtherSpend {
            [DispId(1745027172)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDepositInformation();
        
        [DispId(1745027183)]
        bool NonSmoking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Typed as the ReservationStatusType enum despite the ID suffix, and marshalled as that
        /// enum's underlying integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [param: In()]
            set;
        }
        
        [DispId(1745027187)]
        string BatchID {
            [DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027186)]
        string FailureDescription {
            [DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are get-only int members, while
        /// NonResidentCovers further down is a settable short. They are distinct members under
        /// distinct DispIds.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027185)]
            get;
        }
        
        [DispId(1745027184)]
        int TotalNonResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027184)]
            get;
        }
        
        /// <summary>
        /// Returns the Reservation interface, not Reservation___v35. To use the members declared
        /// here on the result, cast it; the cast queries the object for this interface's IID and
        /// throws InvalidCastException if the object does not support it.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePMSValues();
        
        [DispId(1745027203)]
        string PMSGuestID {
            [DispId(1745027203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            [param: In()]
            set;
        }
        
        [DispId(1745027200)]
        string RateCode {
            [DispId(1745027200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable short. TotalInclusiveCovers below is also settable, unlike the int totals that
        /// have only getters.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A settable 16-bit total, so an assignment above 32767 needs a cast and wraps when
        /// unchecked.
        /// </summary>
        [DispId(1745027198)]
        short TotalInclusiveCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            [param: In()]
            set;
        }
        
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCovers();
        
        [DispId(1745027209)]
        bool Inclusive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027209)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A method returning int rather than a property, so the count is produced by a call each
        /// time it is read.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();
        
        [DispId(1745027219)]
        string ContactNumber {
            [DispId(1745027219)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027229)]
        bool TableLock {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            [param: In()]
            set;
        }
        
        [DispId(1745027228)]
        bool WalkInBooking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int with no declared encoding; it crosses unchanged as a 4-byte integer.
        /// </summary>
        [DispId(1745027225)]
        int CardColour {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// new hides Object.ToString for calls made through this interface type. x.ToString() on a
        /// Reservation___v35 variable calls the COM member and returns its BSTR. The same call on a
        /// variable typed as object goes to the wrapper's Object.ToString and never reaches this
        /// native method.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ToString();
        
        [DispId(1745027223)]
        short Covers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A settable short, distinct from the get-only int TotalNonResidentCovers.
        /// </summary>
        [DispId(1745027222)]
        short NonResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [param: In()]
            set;
        }
        
        [DispId(1745027221)]
        short IncludingChildren {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            [param: In()]
            set;
        }
        
        [DispId(1745027220)]
        bool Warning {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [param: In()]
            set;
        }
        
        [DispId(1745027239)]
        bool Confirmed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            [param: In()]
            set;
        }
        
        [DispId(1745027238)]
        bool TentativeSession {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027238)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027238)]
            [param: In()]
            set;
        }
        
        [DispId(1745027237)]
        System.DateTime ConfirmedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// HasBeenConfirmed and HasBeenUnConfirmed are get-only flags separate from the settable
        /// Confirmed. Their values come from the object, by a rule not declared here.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027236)]
            get;
        }
        
        [DispId(1745027235)]
        bool HasBeenUnConfirmed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027235)]
            get;
        }
        
        [DispId(1745027240)]
        string ArrivalNotes {
            [DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027240)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasTableAllocation();
        
        [DispId(1745027254)]
        bool IsMember {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027254)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027254)]
            [param: In()]
            set;
        }
        
        [DispId(1745027253)]
        string MembershipID {
            [DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027253)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027250)]
        bool IsWeb {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027250)]
            get;
        }
        
        /// <summary>
        /// Returns a ProfileState enum through its underlying integer, and HasProfile is a separate
        /// get-only bool.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The bool goes by value, marked In, so the call cannot write back to the caller's
        /// variable, unlike the optional ref bools elsewhere.
        /// </summary>
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CoverSwitch([In()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// A bool pair with a by-reference setter, like set_Table: set_VTPReservationMove needs a
        /// variable, and the object may write a different value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027271)]
        void set_VTPReservationMove([In()] [Out()] ref bool p0);
        
        [DispId(1745027272)]
        object VacateTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027272)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027272)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027274)]
        object NoShowEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027274)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027274)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027279)]
        string MealStatusID {
            [DispId(1745027279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027279)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027277)]
        bool Vacated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            [param: In()]
            set;
        }
        
        [DispId(1745027276)]
        object VacatedTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027276)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Only the getter sits here; its setter is declared after OpenBill. Because vtable slots
        /// follow declaration order, moving set_ReservationBills up beside its getter would swap
        /// its slot with OpenBill's and misroute both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// objResource goes by reference and can be replaced in the caller's variable.
        /// objSelectedTable goes by value, so the caller keeps the same Table reference, though the
        /// object can still act on that Table through its interface. The result is an
        /// OpenBillResponse interface pointer.
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OpenBillResponse OpenBill(ref Resource objResource, [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Kept after OpenBill rather than beside its getter, because its position fixes its vtable
        /// slot. It shares DispId 1745027275 with get_ReservationBills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027275)]
        void set_ReservationBills([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        
        /// <summary>
        /// The request, session and resource all go by reference, so any of the three caller
        /// variables may hold a different object after the call. Only objSelectedTable is passed by
        /// value.
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OpenBillResponse OpenBillEx([MarshalAs(UnmanagedType.Interface)] ref OpenBillRequest objOpenBillRequest, [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        [DispId(1745027297)]
        string OldSessionID {
            [DispId(1745027297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027301)]
        string ccHouseNumber {
            [DispId(1745027301)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027300)]
        string ccPostcode {
            [DispId(1745027300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027299)]
        string PaymentNotes {
            [DispId(1745027299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both arguments go by reference, so the object can replace the caller's Resource and
        /// MealStatus variables. The call returns nothing, so any outcome is seen only through
        /// those variables, the object's own state or an exception.
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate(ref Resource objRestaurant, ref MealStatus objMealStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027315)]
        void set_BookingAgent([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// A VARIANT that sits beside the BookingAgent Profile pair, with its own DispId. Setting
        /// one has no declared effect on the other.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027314)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027314)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027319)]
        bool AgreedToVacate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027319)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027319)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write int, 32 bits wide, unlike the 16-bit ManualTurnaroundTime.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027318)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027318)]
            [param: In()]
            set;
        }
        
        [DispId(1745027320)]
        bool HasProfile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027320)]
            get;
        }
        
        /// <summary>
        /// blnVacated has a C# default of true, so SetVacated() sends true, and SetVacated(false)
        /// is needed to send false. The Vacated property also has its own setter under a different
        /// DispId, and nothing here states how the two relate.
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVacated([In()] bool blnVacated = true);
        
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeparted([In()] bool blnDeparted = true);
        
        /// <summary>
        /// Takes a plain bool by value, while GetLiveReservationStartTimeEx takes a Session by
        /// reference. The two are separate native members with separate DispIds.
        /// </summary>
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTime([In()] bool blnSessionLive);
        
        [DispId(1610809624)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ActiveSeating();
        
        [DispId(1610809639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTimeEx(ref Session objSession);
        
        [DispId(1745027380)]
        System.DateTime DepositDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027380)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027380)]
            [param: In()]
            set;
        }
        
        [DispId(1745027379)]
        System.DateTime PreOrdersDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027379)]
            [param: In()]
            set;
        }
        
        [DispId(1745027378)]
        bool PreOrdersRequired {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027378)]
            [param: In()]
            set;
        }
        
        [DispId(1745027377)]
        string PreOrdersNotes {
            [DispId(1745027377)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027376)]
        bool PreOrdersCompleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027376)]
            [param: In()]
            set;
        }

        [DispId(1745027375)]
        string ToDoTask {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027374)]
        System.DateTime ToDoDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027374)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027374)]
            [param: In()]
            set;
        }
        
        [DispId(1745027373)]
        string ToDoNotes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027373)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027373)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027372)]
        bool ToDoCompleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027372)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027372)]
            [param: In()]
            set;
        }
        
        [DispId(1745027371)]
        bool PreOrderDueManualOverride {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027371)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027371)]
            [param: In()]
            set;
        }
        
        [DispId(1745027370)]
        bool DepositDueDateManualOverride {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027370)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027370)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Has the same parameter shape as GetEndDateAndTime but its own DispId, so it reaches a
        /// separate native method.
        /// </summary>
        [DispId(1610809661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime DynamicEndDateTime(System.DateTime dteStartDateAndTime, ref Session objSession);
        
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluatePreOrderThreshold(ref Session objSession);
        
        [DispId(1610809668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged(ref Session objSession);
        
        [DispId(1610809669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateDepositDueDate(ref Session objSession);
        
        [DispId(1610809670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate(ref Session objSession);
        
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder are parameterless
        /// bool queries. Each call crosses into the object, so code that uses a result repeatedly
        /// should store it.
        /// </summary>
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        
        [DispId(1610809672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        
        [DispId(1610809673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        
        [DispId(1610809674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// Takes the session by reference and returns nothing. BlockType also has a direct setter,
        /// and the two are separate members.
        /// </summary>
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBlockType(ref Session objSession);
        
        /// <summary>
        /// Get-only int read from the object; managed code cannot assign it through this interface.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027417)]
            get;
        }
        
        [DispId(1745027421)]
        System.DateTime LastUpdated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027421)]
            get;
        }
        
        [DispId(1745027420)]
        string LastUpdatedBy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027420)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027419)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Exposed to C# as a get-only indexer, so a caller writes reservation[number]. IndexerName
        /// gives the underlying property the name PhoneNumberMatch, which is the name other .NET
        /// languages and reflection see. The argument travels by value as a BSTR and the result as
        /// VARIANT_BOOL, and the object decides how the string is compared.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027418)]
            get;
        }
        
        /// <summary>
        /// Named like its enum type and get-only, so its value comes solely from the object.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027422)]
            get;
        }
        
        /// <summary>
        /// intCovers goes by value, while the table, resource ID, details and predicted arrival go
        /// by reference, so the object can write new values into each of those caller variables.
        /// Under the ComImport rule a caller may omit ref and pass plain values. The compiler then
        /// passes temporaries, and anything written back is dropped. oProfile is optional and may
        /// be left out.
        /// </summary>
        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin(short intCovers, ref Table objTable, ref string strResourceID, ref string strResDetails, ref System.DateTime dtePredictedArrival, [MarshalAs(UnmanagedType.Interface)] [Optional()] [IDispatchConstant()] ref Profile oProfile);
        
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeated(ref Session oSession);
        
        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsWaiting();
        
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus(ref Session oSession, ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// lngMinutesUntilVacant is an int passed by reference, so the object receives a pointer to
        /// the caller's variable and can leave a changed number in it. A caller passing a literal
        /// under the omitted-ref rule gets nothing back.
        /// </summary>
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival(ref Session oSession, ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments go by value: the count as a 16-bit integer, the ID as a BSTR and the
        /// time as a DATE. The call cannot alter the caller's variables.
        /// </summary>
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties(short intTotalCovers, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, System.DateTime dtePredictedArrival);
        
        [DispId(1610809731)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();
        
        [DispId(1610809732)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistReserved();
        
        /// <summary>
        /// objSession is optional and may be omitted. When supplied, it goes by reference and can
        /// be replaced. The result is a short, so it is bounded by 32767.
        /// </summary>
        [DispId(1610809733)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([MarshalAs(UnmanagedType.Interface)] [Optional()] [IDispatchConstant()] ref Session objSession);
        
        [DispId(1610809734)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([MarshalAs(UnmanagedType.Interface)] [Optional()] [IDispatchConstant()] ref Session objSession);
        
        /// <summary>
        /// Both inputs go by value, the DateTime as a DATE and intInterval as a 16-bit integer, so
        /// the call cannot change either caller variable. The object computes the returned DATE.
        /// </summary>
        [DispId(1610809735)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime ActiveTimeSlot(System.DateTime SessionStart, short intInterval);
        
        [DispId(1745027466)]
        System.DateTime QuotedSeatingTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            [param: In()]
            set;
        }
        
        [DispId(1745027465)]
        System.DateTime TimeOfSeatingQuote {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Extends CreateWalkin's argument list with two optional ref bools that default to false.
        /// Omitting them sends false for both, and supplying variables lets the object write back
        /// into them.
        /// </summary>
        [DispId(1610809754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx(short intCovers, ref Table objTable, ref string strResourceID, ref string strResDetails, ref System.DateTime dtePredictedArrival, [MarshalAs(UnmanagedType.Interface)] [Optional()] [IDispatchConstant()] ref Profile oProfile, [Optional()] [DefaultParameterValue(false)] ref bool blnResidentMode, [Optional()] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        [DispId(1610809755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx(short intTotalCovers, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, System.DateTime dtePredictedArrival, [Optional()] [DefaultParameterValue(false)] ref bool blnResidentMode, [Optional()] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        [DispId(1610809771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Waiting();
        
        /// <summary>
        /// blnUndoSeated is an optional ref bool that defaults to false, so MarkAsSeatedEx(session)
        /// sends false. MarkAsSeated above is a different member that takes no flag.
        /// </summary>
        [DispId(1610809787)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx(ref Session oSession, [Optional()] [DefaultParameterValue(false)] ref bool blnUndoSeated);
        
        /// <summary>
        /// A string pair whose setter takes a ref BSTR, so the caller passes a string variable and
        /// may find a different string in it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027519)]
        void set_CreatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// An enum pair with a by-reference setter, marshalled as the enum's underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027517)]
        void set_CreatedBookingSource([In()] [Out()] ref avBookingSource p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027516)]
        void set_UpdatedBookingSource([In()] [Out()] ref avBookingSource p0);
        
        [DispId(1610809808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSourceAndContext(ref Session objSession);
        
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreDropConflict(ref Session oSession);
        
        [DispId(1745027564)]
        bool WalkInWaitlisted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027564)]
            get;
        }
        
        [DispId(1745027563)]
        bool NewWalkinBooking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027563)]
            get;
        }
        
        /// <summary>
        /// DetailsAreFreetext and the four comment members below it use get_/set_ pairs with
        /// by-reference setters, so each set call needs a variable or relies on the omitted-ref
        /// rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027559)]
        bool get_DetailsAreFreetext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027559)]
        void set_DetailsAreFreetext([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027558)]
        bool get_CommentIsAComplaint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027558)]
        void set_CommentIsAComplaint([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027557)]
        bool get_CommentActionIsRequired();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027557)]
        void set_CommentActionIsRequired([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027556)]
        void set_CommentActionIsCompleted([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027555)]
        System.DateTime get_CommentActionDueDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027555)]
        void set_CommentActionDueDate([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// RestaurantID is passed by reference and shares its name with the RestaurantID property,
        /// but the two are unrelated in a caller. The object can overwrite the caller's string
        /// variable, and the result returns as a new string from a BSTR.
        /// </summary>
        [DispId(1610809851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant(ref string RestaurantID);
        
        /// <summary>
        /// A get-only bool property rather than a method. Each read crosses into the object.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027554)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027581)]
        System.DateTime get_TimeWhenLastPageSent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// The count is a 16-bit value. Incrementing 32767 in unchecked C# gives -32768, so
        /// arithmetic done before calling set_CountOfPagesSent should watch that bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        void set_CountOfPagesSent([In()] [Out()] ref short p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027583)]
        System.DateTime get_SessionStartDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027583)]
        void set_SessionStartDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1610809886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetStart(ref Session objSession, System.DateTime dteWRTTime);
        
        /// <summary>
        /// dteForcedStart is optional. When it is omitted, the C# compiler inserts the DateTime
        /// stored in DateTimeConstant as a tick count, because DateTime has no constant literal for
        /// a default. An explicit argument equal to that value is indistinguishable from an omitted
        /// one on the native side.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetFinish(ref Session objSession, System.DateTime dteWRTTime, [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Has the same signature and optional default as GetFinish, but its own DispId and slot.
        /// </summary>
        [DispId(1610809888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetNewVacateTime(ref Session objSession, System.DateTime dteWRTTime, [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Each parameter is named after its type, and all three go by reference, so the object can
        /// replace the caller's Session, Tables and Errors objects. Read those variables after the
        /// call rather than relying on references taken before it.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts(ref Session oSession, ref Tables Tables, ref Errors Errors);
        
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance each use a get_/set_ pair
        /// with a by-reference interface setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027662)]
        void set_PaymentTokens([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027661)]
        void set_ReservationCharges([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027660)]
        void set_Payments([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        
        /// <summary>
        /// Get-only short produced by the object.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027659)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027658)]
        void set_Remittance([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        
        [DispId(1610809968)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChargeReference();
        
        /// <summary>
        /// The getter is declared here and its setter, which shares DispId 1745027655, at the end
        /// of the interface. Both positions fix vtable slots, so they must stay where they are even
        /// though the pair is split. The value crosses as CURRENCY, with four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        [DispId(1745027654)]
        short Tickets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027654)]
            get;
        }
        
        /// <summary>
        /// DepositBalance, TotalCharge and the TotalExisting members are get-only CURRENCY values,
        /// so each read returns a decimal with at most four decimal places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance {
            [DispId(1745027653)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027652)]
        decimal TotalCharge {
            [DispId(1745027652)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027651)]
        bool DoNotRaiseCharges {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027651)]
            get;
        }
        
        /// <summary>
        /// Unlike Table or Profile, this interface-typed property has a plain C# setter. The value
        /// goes in by value, so assigning it cannot replace the caller's variable, and null is sent
        /// as a null interface pointer.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same by-value interface property pattern as OpeningCharge, typed as Payment.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745027699)]
        bool HasDepositLedger {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027699)]
            get;
        }
        
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [DispId(1745027698)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027697)]
        decimal TotalExistingCharges {
            [DispId(1745027697)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027706)]
        string DepositOnAccBalanceToString {
            [DispId(1745027706)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Closes the get_/set_ pair split across the interface. The decimal goes by reference as
        /// CURRENCY, so the caller passes a variable, and any value the object writes back replaces
        /// it, limited to four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027655)]
        void set_PaymentOnAccount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
