/*
 * Declares a COM interface imported from a type library, through which .NET code reads and writes
 * the fields of a COM object and calls its operations. No member has a managed body: the runtime
 * routes each call through the runtime callable wrapper to the COM object. Values cross in COM
 * forms: strings as BSTRs, object-typed values as VARIANTs, decimals as CURRENCY, bools as
 * VARIANT_BOOL, DateTime as OLE dates and related objects as interface pointers. Many operations
 * take a Session, Resource, Table or Profile by reference, so the caller's variable may point at
 * another object when the call returns.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the wrapper asks the COM object for when an object is cast
    /// to this interface; if the object does not answer to it, the cast throws
    /// InvalidCastException. FDispatchable marks the interface as deriving from IDispatch, and with
    /// no InterfaceType attribute the runtime treats it as dual.
    /// </summary>
    [Guid("776C46F6-381D-4020-9F6E-96017A40B818")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Reservation___v3
    {
        /// <summary>
        /// Get-only: the interface has no put slot for this DispId, so assigning to it does not
        /// compile. Under IDispatch a property's get and put share one DispId and differ only in
        /// the invoke flag, which is why the same number repeats on the property and on each
        /// accessor.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded
        {
            // Every interop accessor carries InternalCall; the runtime supplies the body, and a
            // failing HRESULT is turned into an exception instead of a return value, because
            // PreserveSig is not set.
            [DispId(1745027149)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared as a pair of special-name methods rather than a C# property because the setter
        /// takes its value by reference, which a property setter cannot express. Callers therefore
        /// write get_Table() and set_Table(ref t), not a property access.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// p0 is In and Out, so the COM side may hand back a different Table in the caller's
        /// variable. Pass a local copy when a field must keep its object. C# lets callers of a
        /// ComImport method omit ref; the compiler then passes a temporary, and any replacement is
        /// discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);

        /// <summary>
        /// The string travels as a BSTR in both directions. For the setter the marshaler allocates
        /// the BSTR for the call and frees it afterwards; for the getter it copies the returned
        /// BSTR into a new managed string and frees the native one, so no native memory stays with
        /// the caller.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same pattern as the Table pair: the returned Profile is a wrapper around a COM interface
        /// pointer, and the setter passes the caller's Profile by reference, so the caller's
        /// variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double that counts days and fractions
        /// of a day. DateTime.Kind is not carried across, so a value set as Utc is read back with
        /// Kind Unspecified, and any conversion between zones is up to the caller.
        /// </summary>
        [DispId(1745027145)]
        System.DateTime EmailSentTime
        {
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only bool. Interop bools default to VARIANT_BOOL on this kind of interface: true is
        /// sent as -1, and on return any nonzero value reads as true.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus
        {
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A string property with both accessors, not a method, despite its verb-like name: reading
        /// it invokes the get slot and assigning it invokes the put slot, each with a BSTR.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. A null reference is sent as VT_EMPTY,
        /// DBNull.Value as VT_NULL, and a boxed int as VT_I4. On the way back VT_EMPTY becomes null
        /// and VT_NULL becomes DBNull.Value, so a reader must handle both besides the boxed value.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The boxed type that comes back follows the VARIANT type the COM side stored. A VT_I2
        /// returns as a boxed short, so unboxing with (int)value throws InvalidCastException.
        /// Convert.ToInt32 accepts any boxed numeric type, but it throws on DBNull.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT rules as ProfileID: both accessors use Struct marshaling, so null and
        /// DBNull.Value remain distinct on the way in and on the way out.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID
        {
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as object rather than a specific type, so the compiler does not check what is
        /// assigned. Any value the marshaler can turn into a VARIANT is accepted here, and a value
        /// it cannot convert throws at the call, not at compile time.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource
        {
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027138)]
        object ReasonForDining
        {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer. A number with no named member in
        /// DatabaseItemStateEnum still arrives unchanged, so a switch over the enum needs a default
        /// branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The state is passed by reference, so after set_State the caller's variable holds
        /// whatever value the COM side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        [DispId(1745027135)]
        string NameOnCard
        {
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An object-typed date: a boxed DateTime goes across as VT_DATE, and the VARIANT can also
        /// hold VT_NULL or VT_EMPTY. This lets the property carry "no date", which the
        /// DateTime-typed properties such as UpdatedDate cannot express.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT handling as ExpiryDate. A boxed DateTime read back keeps no Kind, and a
        /// string stored on the COM side comes back as a string, not a DateTime.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate
        {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 16-bit value, so it ranges from -32768 to 32767. A larger int has to be cast before
        /// assignment, and in an unchecked context 40000 wraps: 40000 - 65536 = -25536 is what gets
        /// stored. In a checked context the same cast throws OverflowException.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Passed as a plain BSTR. The marshaler copies the text into a native buffer for the call
        /// and does not clear that buffer when it frees it.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber
        {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Also a 16-bit short, with the same range and wrapping rules as IssueNumber.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL. The [param: In] on the setter marks the value as flowing to
        /// the COM side only.
        /// </summary>
        [DispId(1745027129)]
        bool Question
        {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027127)]
        string Email
        {
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027126)]
        string FolioNumber
        {
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027125)]
        string GroupNumber
        {
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write BSTR, marshaled the same way as the other string properties.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write bool: the put slot sends VARIANT_BOOL -1 for true and 0 for false.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed
        {
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027121)]
        string Comments
        {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another short. Storing an enum or int here needs an explicit cast, which wraps silently
        /// in an unchecked context.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The property shares its name with its enum type. C# resolves BlockType.Member inside
        /// this type to the enum and an instance access to the property. The value crosses as the
        /// enum's underlying integer.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An enum-typed property marshaled as its underlying integer, so values with no named
        /// member pass through unchanged in both directions.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027117)]
        bool ChanceBooking
        {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A non-VARIANT DateTime, so "no value" cannot be represented. Whatever the COM side
        /// stores comes back through OLE date conversion as a DateTime with Kind Unspecified.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime UpdatedDate
        {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027115)]
        string UpdatedBy
        {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027114)]
        string AnalysisFlag
        {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A bool form of no-show. The interface also has NoShowEx, typed as a VARIANT, and the two
        /// have separate DispIds and separate slots.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow
        {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 16-bit count, like Adults and Children. Totals on this interface such as TotalCovers
        /// are typed int, so reading them needs no cast, while writing these short counts from an
        /// int does.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027111)]
        string Telephone
        {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027110)]
        string RoomNumber
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The DispIds here skip a number, so DispIds cannot be assumed to run in sequence. Late
        /// binding matches each name to its own number, and early binding uses slot position, not
        /// the DispId.
        /// </summary>
        [DispId(1745027108)]
        System.DateTime CreatedDate
        {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027107)]
        string SpecialNotes
        {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027106)]
        string CreatedBy
        {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027105)]
        short NonResAdults
        {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Stored as a string, separate from the Table object reached through get_Table. The
        /// interface shown does not tie the two together.
        /// </summary>
        [DispId(1745027104)]
        string TableID
        {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027103)]
        string Details
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short, so arithmetic such as Children + Adults yields an int in C#, and storing the
        /// sum back needs a cast.
        /// </summary>
        [DispId(1745027102)]
        short Children
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027101)]
        short Adults
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short like the other counts, with a range of -32768 to 32767.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL. The wrapper reads any nonzero value returned as true.
        /// </summary>
        [DispId(1745027099)]
        bool Arrived
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027098)]
        bool Deleted
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain DateTime, so an unset value cannot be told apart from a real date on the .NET
        /// side.
        /// </summary>
        [DispId(1745027097)]
        System.DateTime PredictedArrival
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only; there is no put slot.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027095)]
        string SessionID
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027094)]
        string RestaurantID
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both accessors use BStr. A null reference is sent as a null BSTR pointer, not as an
        /// allocated string.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027092)]
        string Key
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write bool with the same VARIANT_BOOL rules as the other flags.
        /// </summary>
        [DispId(1745027091)]
        bool Purge
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027090)]
        string ContactName
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed by the FolioIsValid enum although the property is named FolioStatus. The value
        /// crosses as the enum's integer.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027088)]
        bool RequiresAttention
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another reference-setter pair. The OtherReferences object returned is a wrapper whose
        /// native reference is released when the wrapper is collected, or earlier through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        /// <summary>
        /// Takes the collection by reference, so the caller's variable may hold a different
        /// OtherReferences after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

        /// <summary>
        /// A void, parameterless method. Any failed HRESULT from the COM side surfaces as an
        /// exception, usually a COMException carrying that HRESULT.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit();

        /// <summary>
        /// Like BeginEdit, it takes no arguments and returns nothing, so all of its effect stays on
        /// the COM object.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelEdit();

        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();

        /// <summary>
        /// Get-only, with no put slot, so it cannot be assigned from .NET.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Get-only BSTR, converted to a new managed string on every read.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        bool IsVIP
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027082)]
        bool Smoking
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027081)]
        bool Departed
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT-typed date, so it can hold null or DBNull.Value, unlike the DateTime-typed
        /// dates.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027079)]
        bool Seated
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT, like ArrivedTime and VacatedTime. A reader should check for DBNull.Value
        /// before casting to DateTime.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027077)]
        object ArrivedTime
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only and typed int, while the individual counts are short, so a total above 32767
        /// can still be read.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A parameterless void method. ClearRedundantInformationEx is a separate slot with its own
        /// DispId.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();

        [DispId(1745027074)]
        bool Live
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A parameterless void method. Calling it does not release the .NET wrapper;
        /// Marshal.ReleaseComObject or garbage collection does that.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// The Session goes by reference, so the caller's Session variable may be replaced. The
        /// result is a DateTime converted from an OLE date.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The start time goes in by value; only the Session travels by reference and may come back
        /// changed.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetEndDateAndTime([In] System.DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1745027073)]
        bool NonResidentParty
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A method rather than a property, so each call invokes the COM side anew; it returns a
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TableOccupied();

        [DispId(1745027072)]
        string SiteID
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027163)]
        bool DepositPaid
        {
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. 12.5 travels as 125000,
        /// only four decimal places can be held, and magnitudes beyond about 922 trillion cannot be
        /// converted and fail at the call.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only string. The interface does not show how it is formatted, so parse DepositAmount
        /// rather than this text when a number is needed.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [DispId(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Get-only bool with no put slot.
        /// </summary>
        [DispId(1745027164)]
        bool Editable
        {
            [DispId(1745027164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Optional with a default of true. A C# caller may omit the argument, which passes true in
        /// a temporary; a caller who passes a variable by ref may find it rewritten.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);

        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();

        /// <summary>
        /// A read-write BSTR, marshaled like the other strings.
        /// </summary>
        [DispId(1745027176)]
        string SecurityCode
        {
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// CURRENCY again, so only four decimal places are held. FoodSpend, BeverageSpend and
        /// OtherSpend each travel independently through their own slots.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027172)]
        decimal OtherSpend
        {
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A parameterless void method whose effect stays on the COM object.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDepositInformation();

        /// <summary>
        /// A bool separate from Smoking, with its own DispId. The interface does not keep the two
        /// in step on the .NET side.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking
        {
            [DispId(1745027183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed by the ReservationStatusType enum despite the ID suffix. The value crosses as the
        /// enum's integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027187)]
        string BatchID
        {
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027186)]
        string FailureDescription
        {
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only int, read fresh from the COM object on each access.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers
        {
            [DispId(1745027185)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027184)]
        int TotalNonResidentCovers
        {
            [DispId(1745027184)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a Reservation interface pointer rather than this interface type. Getting this
        /// interface from it means casting, which makes the wrapper query for the Guid above.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();

        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePMSValues();

        [DispId(1745027203)]
        string PMSGuestID
        {
            [DispId(1745027203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An enum-typed property, marshaled as its underlying integer.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [DispId(1745027202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027200)]
        string RateCode
        {
            [DispId(1745027200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Short-typed counts, like the other cover counts, with a range of -32768 to 32767.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [DispId(1745027199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [DispId(1745027198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCovers();

        [DispId(1745027209)]
        bool Inclusive
        {
            [DispId(1745027209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A method returning int, so the COM side is asked anew on each call.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();

        [DispId(1745027219)]
        string ContactNumber
        {
            [DispId(1745027219)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027229)]
        bool TableLock
        {
            [DispId(1745027229)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027229)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027228)]
        bool WalkInBooking
        {
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An int-typed property. The interface does not give the format of the number.
        /// </summary>
        [DispId(1745027225)]
        int CardColour
        {
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This declaration hides object.ToString on the interface. A call through a variable of
        /// this interface type reaches the COM method, while a call through an object-typed
        /// reference runs the wrapper's own ToString.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        /// <summary>
        /// A short, separate from the int totals such as TotalCovers.
        /// </summary>
        [DispId(1745027223)]
        short Covers
        {
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027222)]
        short NonResidentCovers
        {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027221)]
        short IncludingChildren
        {
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027220)]
        bool Warning
        {
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027239)]
        bool Confirmed
        {
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027238)]
        bool TentativeSession
        {
            [DispId(1745027238)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027238)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain DateTime, so it always returns a date, even when nothing was set.
        /// </summary>
        [DispId(1745027237)]
        System.DateTime ConfirmedDate
        {
            [DispId(1745027237)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027237)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only bool, read on each access.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed
        {
            [DispId(1745027236)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027235)]
        bool HasBeenUnConfirmed
        {
            [DispId(1745027235)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027240)]
        string ArrivalNotes
        {
            [DispId(1745027240)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027240)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A method returning VARIANT_BOOL as bool, called afresh each time.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasTableAllocation();

        [DispId(1745027254)]
        bool IsMember
        {
            [DispId(1745027254)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027254)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027253)]
        string MembershipID
        {
            [DispId(1745027253)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027253)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only; the interface has no way to set it.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb
        {
            [DispId(1745027250)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an enum value as its integer, so values with no named member pass through.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProfileState GetProfileState();

        /// <summary>
        /// A bool passed by value; the caller's variable is never changed by the call.
        /// </summary>
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CoverSwitch([In] bool blnHotelToNonHotel);

        /// <summary>
        /// A special-name pair because the setter takes a bool by reference; callers write
        /// set_VTPReservationMove(ref flag).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027271)]
        void set_VTPReservationMove([In, Out] ref bool p0);

        /// <summary>
        /// A VARIANT-typed time; a boxed DateTime goes across as VT_DATE, and a cleared value can
        /// be null or DBNull.Value.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime
        {
            [DispId(1745027272)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027272)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT, unlike the bool NoShow; it can hold null, DBNull.Value or a boxed value of
        /// any automation type.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [DispId(1745027274)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027274)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027279)]
        string MealStatusID
        {
            [DispId(1745027279)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027279)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027277)]
        bool Vacated
        {
            [DispId(1745027277)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027277)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same VARIANT rules as VacateTime; read it with a type check before casting.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime
        {
            [DispId(1745027276)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027276)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The get slot for ReservationBills. Its set slot sits after OpenBill further down; both
        /// positions must stay as they are, because slot order follows declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();

        /// <summary>
        /// objResource is passed by reference in both directions, so the callee may replace the
        /// caller's Resource reference. objSelectedTable is marked In only, so any replacement the
        /// callee makes is never copied back. The result is an interface from LansaRen and
        /// is returned as a COM interface pointer.
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        /// <summary>
        /// Stays after OpenBill even though it pairs with get_ReservationBills: moving it would
        /// shift the vtable slots of every member after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027275)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

        /// <summary>
        /// The request, Session and Resource go by reference and may each be replaced in the
        /// caller's variables, while the Table is In only, so a replacement Table is not copied
        /// back.
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        [DispId(1745027297)]
        string OldSessionID
        {
            [DispId(1745027297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027297)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027301)]
        string ccHouseNumber
        {
            [DispId(1745027301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027300)]
        string ccPostcode
        {
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027299)]
        string PaymentNotes
        {
            [DispId(1745027299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both the Resource and the MealStatus are passed by reference, so either caller variable
        /// may point to another object on return.
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        /// <summary>
        /// Returns a Profile just as get_Profile does, through a separate slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027315)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// A VARIANT, like ProfileID, so null, DBNull.Value and a boxed number are all possible.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID
        {
            [DispId(1745027314)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027314)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [DispId(1745027319)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027319)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An int-typed property, read and written through its own get and put slots.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [DispId(1745027318)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027318)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027320)]
        bool HasProfile
        {
            [DispId(1745027320)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The C# default of true is compiled into each call site, so a call with no argument
        /// passes true, and changing the default requires recompiling the callers.
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVacated([In] bool blnVacated = true);

        /// <summary>
        /// Works like SetVacated: omitting the argument passes true, and the default is fixed in
        /// the caller's compiled code.
        /// </summary>
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeparted([In] bool blnDeparted = true);

        /// <summary>
        /// Takes a bool by value and returns a DateTime from an OLE date.
        /// </summary>
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

        [DispId(1610809624)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ActiveSeating();

        /// <summary>
        /// Passes the Session by reference, unlike GetLiveReservationStartTime, which takes only a
        /// bool.
        /// </summary>
        [DispId(1610809639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// DepositDueDate and PreOrdersDueDate are plain DateTimes. A DateTime.Kind set before
        /// assignment is lost.
        /// </summary>
        [DispId(1745027380)]
        System.DateTime DepositDueDate
        {
            [DispId(1745027380)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027380)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027379)]
        System.DateTime PreOrdersDueDate
        {
            [DispId(1745027379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [DispId(1745027378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [DispId(1745027377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [DispId(1745027376)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027376)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027375)]
        string ToDoTask
        {
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027374)]
        System.DateTime ToDoDueDate
        {
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027373)]
        string ToDoNotes
        {
            [DispId(1745027373)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027373)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [DispId(1745027372)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027372)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [DispId(1745027371)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027371)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [DispId(1745027370)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027370)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes the start by value and the Session by reference, like GetEndDateAndTime, but
        /// through its own slot and DispId.
        /// </summary>
        [DispId(1610809661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime DynamicEndDateTime([In] System.DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Returns nothing, so any result stays on the COM object or in the Session, which may be
        /// replaced in the caller's variable.
        /// </summary>
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The three Detect methods each take no arguments and return a bool mapped from
        /// VARIANT_BOOL.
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

        /// <summary>
        /// Returns an enum as its underlying integer.
        /// </summary>
        [DispId(1610809674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TaskNotificationStatus GetTopLevelTaskStatus();

        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Get-only int; it can be read but not set from .NET.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion
        {
            [DispId(1745027417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027421)]
        System.DateTime LastUpdated
        {
            [DispId(1745027421)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027420)]
        string LastUpdatedBy
        {
            [DispId(1745027420)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027419)]
        string LastUpdatedByMachineAccount
        {
            [DispId(1745027419)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IndexerName gives the indexer the metadata name PhoneNumberMatch, so late-bound and
        /// other-language callers use that name, while C# callers write item["number"]. It is
        /// get-only, and the argument is sent as a BSTR.
        /// </summary>
        [DispId(1745027418)]
        [IndexerName("PhoneNumberMatch")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [DispId(1745027418)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only enum, read as its underlying integer.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus
        {
            [DispId(1745027422)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Table, both strings, the predicted arrival and the Profile all go by reference, so
        /// any of them may come back changed. Omitting ref on a ComImport method makes C# pass
        /// temporaries, and those changes are then lost. The Profile is optional, and an omitted
        /// one is sent as a null IDispatch.
        /// </summary>
        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref System.DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);

        /// <summary>
        /// The Session goes by reference and may be replaced; the method returns nothing.
        /// </summary>
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsWaiting();

        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        /// <summary>
        /// lngMinutesUntilVacant is an int passed by reference, so the caller's variable may hold a
        /// different number after the call.
        /// </summary>
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);

        /// <summary>
        /// All arguments are In only: covers as a 16-bit short, the ID as a BSTR and the arrival as
        /// an OLE date. Nothing is written back to the caller.
        /// </summary>
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] System.DateTime dtePredictedArrival);

        [DispId(1610809731)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();

        [DispId(1610809732)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistReserved();

        /// <summary>
        /// The Session is optional and marked IDispatchConstant, so an omitted argument goes as a
        /// null IDispatch rather than a Session. The minutes come back as a short.
        /// </summary>
        [DispId(1610809733)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);

        /// <summary>
        /// Same optional Session handling as GetWaitingMinutes.
        /// </summary>
        [DispId(1610809734)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);

        /// <summary>
        /// Both arguments go in by value; intInterval is a short, so intervals above 32767 cannot
        /// be passed.
        /// </summary>
        [DispId(1610809735)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime ActiveTimeSlot([In] System.DateTime SessionStart, [In] short intInterval);

        [DispId(1745027466)]
        System.DateTime QuotedSeatingTime
        {
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027465)]
        System.DateTime TimeOfSeatingQuote
        {
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Extends CreateWalkin with two optional bools passed by reference, each defaulting to
        /// false when omitted. The same write-back rules apply to every ref argument.
        /// </summary>
        [DispId(1610809754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref System.DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        /// <summary>
        /// The two mode flags are optional refs defaulting to false; the other three arguments go
        /// in only.
        /// </summary>
        [DispId(1610809755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] System.DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        [DispId(1610809771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Waiting();

        /// <summary>
        /// blnUndoSeated defaults to false when omitted, and the Session is passed by reference.
        /// </summary>
        [DispId(1610809787)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);

        /// <summary>
        /// A special-name pair because the setter takes the string by reference, so
        /// set_CreatedBookingContextID(ref s) may leave a different string in s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027519)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// An enum pair whose setter takes the value by reference, written as methods for that
        /// reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027517)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027516)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);

        /// <summary>
        /// The Session goes by reference; the method returns nothing.
        /// </summary>
        [DispId(1610809808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Returns a bool and may replace the caller's Session variable.
        /// </summary>
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [DispId(1745027564)]
        bool WalkInWaitlisted
        {
            [DispId(1745027564)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027563)]
        bool NewWalkinBooking
        {
            [DispId(1745027563)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each flag from here to get_CommentActionIsCompleted is a get and set method pair whose
        /// setter takes the bool by reference, so callers call set_...(ref value) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027559)]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027559)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027558)]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027558)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027557)]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027557)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027556)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);

        /// <summary>
        /// A DateTime method pair; the setter's ref argument may come back changed, and Kind is not
        /// kept either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027555)]
        System.DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027555)]
        void set_CommentActionDueDate([In, Out] ref System.DateTime p0);

        /// <summary>
        /// RestaurantID is passed by reference, so the caller's string variable may be replaced;
        /// the result is a fresh managed string.
        /// </summary>
        [DispId(1610809851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

        [DispId(1745027554)]
        bool ValidateAsNewWalkIn
        {
            [DispId(1745027554)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A method pair with a by-reference setter, like the other special-name flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027581)]
        System.DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent([In, Out] ref System.DateTime p0);

        /// <summary>
        /// A short count, so it ranges from -32768 to 32767; the setter takes it by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        void set_CountOfPagesSent([In, Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027583)]
        System.DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027583)]
        void set_SessionStartDate([In, Out] ref System.DateTime p0);

        /// <summary>
        /// The Session goes by reference and dteWRTTime goes in by value.
        /// </summary>
        [DispId(1610809886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime);

        /// <summary>
        /// dteForcedStart is optional. DateTimeConstant holds a tick count, and when the argument
        /// is omitted the compiler passes the DateTime built from that tick count.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);

        /// <summary>
        /// Same optional forced-start rule as GetFinish.
        /// </summary>
        [DispId(1610809888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);

        /// <summary>
        /// The Session, Tables and Errors are all passed by reference; any of them may be replaced
        /// in the caller's variables, and the method returns nothing.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

        /// <summary>
        /// Another interface-typed getter with a by-reference setter, so the PaymentTokens object
        /// may be swapped in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027662)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027661)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027660)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);

        /// <summary>
        /// Get-only short.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers
        {
            [DispId(1745027659)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same pattern as PaymentTokens: an interface pointer returned, and a setter taking its
        /// argument by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027658)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

        [DispId(1610809968)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChargeReference();

        /// <summary>
        /// The get slot for PaymentOnAccount, returned as CURRENCY. Its setter is declared at the
        /// end of the interface, and that position must stay because slot order follows declaration
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();

        [DispId(1745027654)]
        short Tickets
        {
            [DispId(1745027654)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only CURRENCY, so it holds at most four decimal places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance
        {
            [DispId(1745027653)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027652)]
        decimal TotalCharge
        {
            [DispId(1745027652)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027651)]
        bool DoNotRaiseCharges
        {
            [DispId(1745027651)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A normal C# property because its setter takes the interface by value, not by reference.
        /// Assigning it never replaces the caller's variable.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [DispId(1073939078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [DispId(1073939079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only bool.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger
        {
            [DispId(1745027699)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount
        {
            [DispId(1745027698)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027697)]
        decimal TotalExistingCharges
        {
            [DispId(1745027697)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027706)]
        string DepositOnAccBalanceToString
        {
            [DispId(1745027706)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Separated from get_PaymentOnAccount yet paired with it through the shared DispId. The
        /// decimal goes by reference as CURRENCY, so the caller's value may be changed, and a value
        /// beyond the CURRENCY range fails to convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027655)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
