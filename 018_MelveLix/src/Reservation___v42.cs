/*
 * Declares the managed view of a COM dual interface for a reservation record, through which .NET
 * code reads and writes booking fields and calls booking operations on a COM object. Every member
 * is an InternalCall stub, so the runtime routes each call to the COM object and marshals the
 * values: strings as BSTR, object values as VARIANT, decimals as CURRENCY, bool as VARIANT_BOOL
 * and interface arguments as COM pointers. Late-bound callers find members by dispatch ID, and
 * early-bound callers use vtable slots in declaration order, so that order is part of the
 * contract. No state is held on the managed side, and each get, set or call is a round trip to the
 * same COM instance.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed class implements this interface; instances come from COM, and
    /// casting a COM object to this type makes the runtime QueryInterface for the Guid given here.
    /// With no InterfaceType attribute the runtime treats the interface as dual, so early-bound
    /// calls bind to vtable slots in the order members are declared below. Inserting, removing or
    /// reordering members shifts every later slot and sends calls to the wrong COM method. FHidden
    /// marks the interface as hidden in the type library.
    /// </summary>
    [ComImport, Guid("997778EE-ADB1-41EB-A29A-46C30C553F93"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Reservation___v42
    {
        /// <summary>
        /// Read-only, because only a getter is declared, so assigning it fails at compile time. The
        /// bool crosses as a VARIANT_BOOL, where true is sent as -1 and false as 0, and any
        /// non-zero value read back becomes true.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027149)] get; }
        /// <summary>
        /// Exposed as a get_/set_ method pair instead of a C# property, so callers write
        /// get_Table() and set_Table(ref t). Both share one dispatch ID, which is how late-bound
        /// callers see them as a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The setter takes its argument by reference with In and Out, so the COM side may replace
        /// the object the caller's variable points to. Pass a local copy if the caller's own
        /// reference must stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027148)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table RHS);
        /// <summary>
        /// Getter and setter share one dispatch ID. The string crosses as a BSTR both ways, and a
        /// null BSTR read back arrives as a null string, so a non-null result cannot be assumed.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Same get_/set_ shape as Table. BookingAgent further down uses the same Profile type with
        /// its own dispatch ID, so the two are separate members of the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        /// <summary>
        /// By-reference setter, like set_Table: after the call the caller's variable may point to a
        /// different Profile than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile RHS);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days, which keeps about
        /// millisecond precision. A value holding finer ticks, once set and read back, may not
        /// compare equal to what was assigned.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] [param: In] set; }
        /// <summary>
        /// Read-only, unlike IsVIP further down, which has a setter. Nothing in this declaration
        /// links the two, so reading one after setting the other gives whatever the COM object
        /// reports.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)] get; }
        /// <summary>
        /// Declared as a read-write string property, so it is read and assigned like a field. It
        /// takes no arguments and returns no status.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed object and marshalled as a VARIANT, so it can carry any Automation value. A C#
        /// null goes across as VT_EMPTY and DBNull.Value as VT_NULL, and reading back can yield
        /// null or DBNull, so check before casting.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Same VARIANT shape as ProfileID. A number read back arrives boxed as the type the COM
        /// side stored, and unboxing a boxed short with (int) throws InvalidCastException, so
        /// Convert.ToInt32 is the tolerant way to read it.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// VARIANT-typed like the other ID members above and below. Assigning a boxed value whose
        /// type has no VARIANT equivalent makes the marshaller throw before the COM call is made.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027139)]
        object ReservationSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// One more VARIANT-typed member. Treat the value read back as possibly null, DBNull or a
        /// boxed number, in the same way as ProfileID.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Returns the enum as its underlying integer. An integer with no named enum member still
        /// comes back without error, so a switch over the result needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// By-reference setter for the enum: pass a variable, or let C# make a temporary when ref
        /// is omitted on this COM call, in which case any value written back is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum RHS);
        /// <summary>
        /// Plain BSTR property. Each get makes a new managed string from the COM value, so two
        /// reads give equal but separate string objects.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A VARIANT, unlike the DateTime-typed members, can be empty, so this may read back as
        /// null or DBNull rather than a boxed DateTime.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Same VARIANT date shape as ExpiryDate, so unbox only after checking for null and DBNull.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// short is 16 bits, range -32768 to 32767. Casting a larger int to short in unchecked code
        /// wraps silently: (short)40000 gives -25536, and the COM side receives that value.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] [param: In] set; }
        /// <summary>
        /// Each set copies the text into a COM-allocated BSTR and each get copies it back out, so
        /// the managed string never shares memory with the COM object.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A 16-bit identifier, so values above 32767 cannot be stored here.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] [param: In] set; }
        /// <summary>
        /// Read-write bool sent as VARIANT_BOOL. Setting true transmits -1.
        /// </summary>
        [DispId(1745027129)]
        bool Question { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] [param: In] set; }
        [DispId(1745027128)]
        string MobilePhoneNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027127)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// String-typed, so a numeric-looking value keeps any leading zeros and formatting the
        /// caller gives it.
        /// </summary>
        [DispId(1745027126)]
        string FolioNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027125)]
        string GroupNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UpdatedByMachineAccount and CreatedByMachineAccount are both settable here, while
        /// LastUpdatedByMachineAccount further down is read-only. Nothing in this declaration links
        /// them.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027123)]
        string CreatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-write bool, separate from the read-only WalkInWaitlisted and the WaitlistReserved
        /// and WaitlistNotReserved methods further down. Each has its own dispatch ID.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [param: In] set; }
        [DispId(1745027121)]
        string Comments { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Another 16-bit ID; the -32768 to 32767 range applies.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [param: In] set; }
        /// <summary>
        /// The property and its enum type share the name BlockType. C# resolves this by context, so
        /// inside code using this interface BlockType.X can mean the enum member. SetBlockType(ref
        /// Session) further down is a separate method with its own dispatch ID.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] set; }
        /// <summary>
        /// The property has the same name as its enum type, handled the same way as BlockType. The
        /// value crosses as the enum's underlying integer.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] [param: In] set; }
        [DispId(1745027117)]
        bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] [param: In] set; }
        /// <summary>
        /// Settable, while LastUpdated further down is read-only. Writing one does not, from this
        /// declaration, change the other.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [param: In] set; }
        [DispId(1745027115)]
        string UpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027114)]
        string AnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain bool. NoShowEx further down holds a VARIANT under a different dispatch ID, so
        /// the two are separate members.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [param: In] set; }
        /// <summary>
        /// 16-bit count, like NonResAdults. Sum such counts in int, because adding two shorts in C#
        /// already yields int, and casting back to short can wrap.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In] set; }
        [DispId(1745027111)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027110)]
        string RoomNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DATE marshalling applies, so values lose any precision finer than a millisecond.
        /// </summary>
        [DispId(1745027108)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [param: In] set; }
        [DispId(1745027107)]
        string SpecialNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027106)]
        string CreatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027105)]
        short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In] set; }
        [DispId(1745027104)]
        string TableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027103)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Children and Adults are 16-bit, while TotalCovers further down is a read-only int.
        /// Arithmetic combining them belongs in int so results above 32767 do not wrap.
        /// </summary>
        [DispId(1745027102)]
        short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In] set; }
        [DispId(1745027101)]
        short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In] set; }
        /// <summary>
        /// A 16-bit value, so a negative number can be assigned; the declaration imposes no lower
        /// bound.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [param: In] set; }
        [DispId(1745027099)]
        bool Arrived { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [param: In] set; }
        [DispId(1745027098)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In] set; }
        /// <summary>
        /// DateTime crossing as DATE. See EmailSentTime for the precision rule.
        /// </summary>
        [DispId(1745027097)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [param: In] set; }
        /// <summary>
        /// Read-only, so a caller cannot set or reset it through this interface.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; }
        [DispId(1745027095)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027094)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027093)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027092)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-write bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027091)]
        bool Purge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] set; }
        [DispId(1745027090)]
        string ContactName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The property name and its enum type name differ. The value crosses as the enum's
        /// underlying integer, and unnamed values are accepted.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In] set; }
        [DispId(1745027088)]
        bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In] set; }
        [DispId(1745027087)]
        bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] set; }
        /// <summary>
        /// Returns a COM interface pointer wrapped as an OtherReferences object. Repeated calls for
        /// the same COM object may give the same runtime wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        /// <summary>
        /// By-reference setter, as with set_Table, so the caller's variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences RHS);
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and have consecutive dispatch IDs.
        /// The interface itself enforces no order between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        void CancelEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        void EndEdit();
        /// <summary>
        /// Read-only string with no setter on this interface.
        /// </summary>
        [DispId(1745027085)]
        string Reference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only, like Reference.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable, unlike HasVIPStatus.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In] set; }
        [DispId(1745027082)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In] set; }
        /// <summary>
        /// Departed has a setter here, and SetDeparted further down is a separate method with its
        /// own dispatch ID.
        /// </summary>
        [DispId(1745027081)]
        bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set; }
        /// <summary>
        /// VARIANT-typed, so it can be empty even when Departed is true; read it with null and
        /// DBNull checks.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027079)]
        bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }
        /// <summary>
        /// SeatedTime and ArrivedTime are VARIANTs, so each may be empty independently of the
        /// Seated and Arrived bools.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027077)]
        object ArrivedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Read-only 32-bit total, unlike the 16-bit Covers, Adults and Children members.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        /// <summary>
        /// Read-only bool, distinct from the AnalysisFlag string property.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        /// <summary>
        /// Parameterless form with its own dispatch ID, separate from ClearRedundantInformationEx,
        /// which takes an optional hotel flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        void ClearRedundantInformation();
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027074)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        /// <summary>
        /// After Terminate the runtime callable wrapper still holds its COM reference. Releasing it
        /// is separate, for example through Marshal.ReleaseComObject or finalization.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        void Terminate();
        /// <summary>
        /// The Session is passed by reference, so the COM side may swap the caller's Session
        /// variable while computing the returned DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The start time goes in by value and only the Session is by reference. Passing a start
        /// from GetStartDateAndTime keeps both calls on the same Session object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027073)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
        /// <summary>
        /// A method, not a property, so it is called with parentheses and has its own method
        /// dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        bool TableOccupied();
        /// <summary>
        /// Read-only; this interface declares no setter for it.
        /// </summary>
        [DispId(1745027072)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-write bool kept separately from DepositAmount. Neither setter here updates the
        /// other.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)] [param: In] set; }
        /// <summary>
        /// Decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four decimal
        /// places survive, so 12.34567 is rounded to 12.3457 (stored as 123457), and values beyond
        /// about 922 trillion cannot be converted.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// Read-only string form of the deposit amount. Its formatting is produced on the COM side.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027161)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027164)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027164)] get; }
        /// <summary>
        /// The bool is optional, by reference and In/Out. Leaving it out passes true, and C# allows
        /// omitting ref on COM calls, so ClearRedundantInformationEx(false) compiles by passing a
        /// temporary whose write-back is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        /// <summary>
        /// Parameterless method with its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        void ClearSeatingStatus();
        /// <summary>
        /// A plain BSTR property with both accessors.
        /// </summary>
        [DispId(1745027176)]
        string SecurityCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend all cross as CURRENCY, so each is rounded to
        /// four decimal places on assignment.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027173)]
        decimal BeverageSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027172)]
        decimal OtherSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// Parameterless method, separate from the DepositPaid and DepositAmount setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
        void ClearDepositInformation();
        /// <summary>
        /// NonSmoking and Smoking each have their own setter. From this declaration, setting one
        /// does not change the other.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] [param: In] set; }
        /// <summary>
        /// The property named ...TypeID is typed as the ReservationStatusType enum and crosses as
        /// its underlying integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] [param: In] set; }
        [DispId(1745027187)]
        string BatchID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write string, so a caller can assign it as well as read it.
        /// </summary>
        [DispId(1745027186)]
        string FailureDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are read-only ints with no setters.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027185)] get; }
        [DispId(1745027184)]
        int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027184)] get; }
        /// <summary>
        /// Returns the Reservation type, not this interface. Casting the copy to this interface
        /// performs a QueryInterface for this Guid and throws InvalidCastException if the copy does
        /// not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        /// <summary>
        /// Parameterless method with its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        void RemovePMSValues();
        /// <summary>
        /// PMSGuestID and PMSProfileSyncState are separate settable members. Assigning one does
        /// not, from this declaration, change the other.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] [param: In] set; }
        [DispId(1745027200)]
        string RateCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both 16-bit and both settable.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] [param: In] set; }
        [DispId(1745027198)]
        short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] [param: In] set; }
        /// <summary>
        /// Parameterless; its effect on the cover members is not stated by the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        void ClearCovers();
        [DispId(1745027209)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] [param: In] set; }
        /// <summary>
        /// A method returning int, so it is called with parentheses, unlike the Total...Covers
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        int TotalFOCoverCount();
        /// <summary>
        /// Read-only string.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027219)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// TableLock and WalkInBooking are read-write bools.
        /// </summary>
        [DispId(1745027229)]
        bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)] [param: In] set; }
        [DispId(1745027228)]
        bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] [param: In] set; }
        /// <summary>
        /// A 32-bit int, so any packed colour value the COM side uses fits without truncation.
        /// </summary>
        [DispId(1745027225)]
        int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] [param: In] set; }
        /// <summary>
        /// Declared on the interface, so a call through a Reservation___v42 reference binds to this
        /// COM method under its dispatch ID rather than to object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are settable 16-bit counts, capped at
        /// 32767.
        /// </summary>
        [DispId(1745027223)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] [param: In] set; }
        [DispId(1745027222)]
        short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] [param: In] set; }
        [DispId(1745027221)]
        short IncludingChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] [param: In] set; }
        /// <summary>
        /// Read-write bool.
        /// </summary>
        [DispId(1745027220)]
        bool Warning { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] [param: In] set; }
        /// <summary>
        /// Confirmed is settable, while HasBeenConfirmed and HasBeenUnConfirmed further down are
        /// read-only.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] [param: In] set; }
        [DispId(1745027238)]
        bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)] [param: In] set; }
        /// <summary>
        /// DateTime crossing as DATE. See EmailSentTime for precision.
        /// </summary>
        [DispId(1745027237)]
        DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)] [param: In] set; }
        /// <summary>
        /// HasBeenConfirmed and HasBeenUnConfirmed are read-only bools with separate dispatch IDs.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027236)] get; }
        [DispId(1745027235)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)] get; }
        [DispId(1745027240)]
        string ArrivalNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A method with no arguments returning bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        bool HasTableAllocation();
        /// <summary>
        /// IsMember and MembershipID are independent setters; assigning one does not alter the
        /// other through this interface.
        /// </summary>
        [DispId(1745027254)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)] [param: In] set; }
        [DispId(1745027253)]
        string MembershipID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027250)] get; }
        /// <summary>
        /// Returns the ProfileState enum as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        ProfileState GetProfileState();
        /// <summary>
        /// The flag goes in by value, so the caller's variable is never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// Getter of a get_/set_ pair for a bool, rather than a C# property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027271)]
        bool get_VTPReservationMove();
        /// <summary>
        /// The by-reference setter means a literal such as true can be passed only because C# lets
        /// COM calls omit ref. The value is copied to a temporary, and any write-back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027271)]
        void set_VTPReservationMove([In, Out] ref bool RHS);
        /// <summary>
        /// VacateTime and VacatedTime are separate VARIANT members with different dispatch IDs, and
        /// either can be empty.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// VARIANT-typed, unlike the NoShow bool, so it can also hold an empty value.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027279)]
        string MealStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Settable bool. SetVacated further down is a separate method with its own dispatch ID.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] [param: In] set; }
        [DispId(1745027276)]
        object VacatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// ReservationBills is read through this getter, but its setter comes after OpenBill. The
        /// declarations follow vtable slot order, so the pair must not be moved together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// The Resource goes by reference and may be replaced, while the Table goes by value as an
        /// In interface pointer, so the caller's Table variable is untouched. The response type
        /// comes from another namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// By-reference setter for ReservationBills; see set_Table for the write-back rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027275)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills RHS);
        /// <summary>
        /// Request, Session and Resource all go by reference, and each may be swapped by the COM
        /// side. Only the selected Table is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// OldSessionID and SessionID are separate settable strings; setting one does not, through
        /// this declaration, change the other.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ccHouseNumber and ccPostcode are BSTR properties with lower-case names. Dispatch callers
        /// find them by ID, so the case of the names does not matter for late binding.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027300)]
        string ccPostcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027299)]
        string PaymentNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both the Resource and the MealStatus are by reference and may be replaced during the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// Profile-typed like get_Profile, but a different member with its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        /// <summary>
        /// By-reference setter; see set_Table for the write-back rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027315)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile RHS);
        /// <summary>
        /// VARIANT-typed ID; read it with null and DBNull checks, as for ProfileID.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027319)]
        bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)] [param: In] set; }
        /// <summary>
        /// A settable 32-bit int, so negative values are accepted by the declaration.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)] [param: In] set; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027320)] get; }
        /// <summary>
        /// The default true is a C# default value, so SetVacated() compiles to SetVacated(true) at
        /// the call site. Changing the default here changes only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
        void SetVacated([In] bool blnVacated = true);
        /// <summary>
        /// Same C# default pattern as SetVacated: an omitted argument is compiled in as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// Takes a bool by value, while the Ex form takes a Session by reference. The two have
        /// separate dispatch IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        /// <summary>
        /// A method with no arguments returning bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809624)]
        bool ActiveSeating();
        /// <summary>
        /// The Session passed by reference may be replaced by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DepositDueDate and PreOrdersDueDate are DateTime, so they cannot be empty the way the
        /// VARIANT dates can.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)] [param: In] set; }
        [DispId(1745027379)]
        DateTime PreOrdersDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)] [param: In] set; }
        /// <summary>
        /// PreOrdersRequired, PreOrdersNotes and PreOrdersCompleted are independent settable
        /// members.
        /// </summary>
        [DispId(1745027378)]
        bool PreOrdersRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)] [param: In] set; }
        [DispId(1745027377)]
        string PreOrdersNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027376)]
        bool PreOrdersCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)] [param: In] set; }
        [DispId(1745027375)]
        string ToDoTask { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027374)]
        DateTime ToDoDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)] [param: In] set; }
        [DispId(1745027373)]
        string ToDoNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027372)]
        bool ToDoCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)] [param: In] set; }
        /// <summary>
        /// PreOrderDueManualOverride and DepositDueDateManualOverride are plain settable bools.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)] [param: In] set; }
        [DispId(1745027370)]
        bool DepositDueDateManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)] [param: In] set; }
        /// <summary>
        /// Same parameter shape as GetEndDateAndTime, start by value and Session by reference, but
        /// a different dispatch ID, so the two are distinct COM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809661)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold, PreOrderThresholdChanged, EvaluateDepositDueDate and
        /// SetDepositDueDate each take the Session by reference, so any of them may replace the
        /// caller's Session variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809667)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809668)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809669)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809670)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809671)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809673)]
        bool DetectToDoReminder();
        /// <summary>
        /// Returns the TaskNotificationStatus enum as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        /// <summary>
        /// A method with its own dispatch ID, separate from the BlockType property setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809687)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion, LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount are read-only; no
        /// setter is declared for any of them.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027417)] get; }
        [DispId(1745027421)]
        DateTime LastUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027421)] get; }
        [DispId(1745027420)]
        string LastUpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027420)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027419)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-only indexer taking a string. C# callers write obj[number], and IndexerName sets
        /// the member name PhoneNumberMatch that COM and VB clients see. A null argument crosses as
        /// a null BSTR.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(1745027418)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027418)] get; }
        /// <summary>
        /// Read-only enum property with the same name as its type, like BlockType.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027422)] get; }
        /// <summary>
        /// All arguments but the cover count are by reference, so the Table, both strings, the
        /// arrival time and the optional Profile may be changed in the caller's variables. The
        /// Profile may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809710)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// The Session is by reference. MarkAsSeatedEx further down adds an optional undo flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809711)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Parameterless method with its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809712)]
        void MarkAsWaiting();
        /// <summary>
        /// Both the Session and the WalkinAvailabilityItem are by reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809713)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minutes value is a by-reference int, so the COM side can write a new value back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments go by value: a 16-bit cover count, a BSTR restaurant ID and a DATE
        /// arrival time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809730)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// WaitlistNotReserved and WaitlistReserved take no arguments and return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809731)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809732)]
        bool WaitlistReserved();
        /// <summary>
        /// The Session is optional and by reference, so it may be left out. The result is a 16-bit
        /// minute count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Same optional Session shape as GetWaitingMinutes, with its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Both arguments are by value; the interval is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809735)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are settable DateTime values with DATE
        /// precision.
        /// </summary>
        [DispId(1745027466)]
        DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] [param: In] set; }
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] [param: In] set; }
        /// <summary>
        /// Extends CreateWalkin with two optional by-reference mode flags that default to false
        /// when left out. All other by-reference arguments may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809754)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// Adds the same two optional mode flags as CreateWalkinEx, each defaulting to false, to
        /// the by-value basic properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// A method with no arguments returning bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809771)]
        bool Waiting();
        /// <summary>
        /// The undo flag is optional and defaults to false, so MarkAsSeatedEx(ref s) passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809787)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// CreatedBookingContextID and UpdatedBookingContextID are get_/set_ string pairs, and each
        /// setter takes the string by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        /// <summary>
        /// By-reference BSTR setter: the COM side can write a different string back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027519)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027518)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);
        /// <summary>
        /// CreatedBookingSource and UpdatedBookingSource are get_/set_ pairs over the
        /// avBookingSource enum, whose setters take the value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027517)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027516)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource RHS);
        /// <summary>
        /// The Session is by reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Returns bool for one Session, while AssertPreDropConflicts further down takes Session,
        /// Tables and Errors, all by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809825)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// WalkInWaitlisted and NewWalkinBooking are read-only bools.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027564)] get; }
        [DispId(1745027563)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027563)] get; }
        /// <summary>
        /// The four comment flags and the due date below are get_/set_ pairs with by-reference
        /// setters, so a literal argument works only through C#'s omitted-ref rule for COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027559)]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027559)]
        void set_DetailsAreFreetext([In, Out] ref bool RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027558)]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027558)]
        void set_CommentIsAComplaint([In, Out] ref bool RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027557)]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027557)]
        void set_CommentActionIsRequired([In, Out] ref bool RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027556)]
        void set_CommentActionIsCompleted([In, Out] ref bool RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027555)]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027555)]
        void set_CommentActionDueDate([In, Out] ref DateTime RHS);
        /// <summary>
        /// The restaurant ID goes by reference as a BSTR, so the caller's string variable may be
        /// overwritten while the returned string is produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        /// <summary>
        /// A read-only property returning bool; it takes no arguments.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027554)] get; }
        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are get_/set_ pairs
        /// with by-reference setters. The count is 16-bit, so it wraps if driven past 32767 in
        /// unchecked code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027582)]
        void set_SuccessOfLastPageSend([In, Out] ref bool RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027581)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027581)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        void set_CountOfPagesSent([In, Out] ref short RHS);
        /// <summary>
        /// get_/set_ pair over a DateTime, with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027583)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027583)]
        void set_SessionStartDate([In, Out] ref DateTime RHS);
        /// <summary>
        /// The Session is by reference and the reference time by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809886)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// The forced start is optional. Leaving it out passes the fixed default given by
        /// DateTimeConstant, not DateTime.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809887)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Same optional forced-start shape and default as GetFinish.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809888)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Session, Tables and Errors are all by reference, so the caller's Errors variable may
        /// point to a different collection after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809922)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance are interface-typed get_/set_
        /// pairs with by-reference setters, like Table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027662)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027661)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges RHS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027660)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments RHS);
        /// <summary>
        /// Read-only 16-bit count.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027659)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027658)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance RHS);
        /// <summary>
        /// Parameterless method with its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809968)]
        void SetChargeReference();
        /// <summary>
        /// The getter's dispatch ID is shared with set_PaymentOnAccount at the end of the
        /// interface. The value crosses as CURRENCY, so it has four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        /// <summary>
        /// Read-only 16-bit count.
        /// </summary>
        [DispId(1745027654)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027654)] get; }
        /// <summary>
        /// DepositBalance and TotalCharge are read-only CURRENCY values.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027653)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027652)]
        decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027652)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027651)] get; }
        /// <summary>
        /// A true C# property whose setter takes the interface by value, so assignment syntax works
        /// and the caller's reference is never replaced, unlike the set_Table style pairs.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Same by-value property shape as OpeningCharge, typed as Payment.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027699)] get; }
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are read-only CURRENCY values.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027698)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027697)]
        decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027697)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only string form of a balance, formatted on the COM side.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027706)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Setter for PaymentOnAccount, taking the decimal by reference as CURRENCY. It sits last
        /// because that is its vtable slot, so it must stay after every other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027655)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal RHS);
    }
}
