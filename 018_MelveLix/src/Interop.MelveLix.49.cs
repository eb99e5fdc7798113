/*
 * Declares the COM interface through which managed code reads and changes a reservation object
 * held by native code. No member has a managed body: each one is InternalCall, and the runtime
 * forwards the call to the native object, either through the interface's vtable or through the
 * member's DispId. Values cross the boundary according to each member's marshalling attributes.
 * Strings go as BSTR, object-typed values as VARIANT, decimals as the COM currency type, and other
 * COM types as interface pointers. Many methods take Session, Table, Profile or Resource objects
 * by reference, so the native side may replace the object held in the caller's variable. The GUID,
 * the order of the members and their signatures must stay exactly as declared, because native
 * callers and implementers rely on that layout.
 */
using LansaRen.net.draneza.epos;
using DorteTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelveLix
{
    /// <summary>
    /// ComImport together with Guid marks this as an existing COM interface identified by that IID.
    /// Casting a runtime-callable wrapper to it makes the runtime call QueryInterface with this
    /// GUID, and the cast fails with InvalidCastException if the object does not answer it. There
    /// is no InterfaceType attribute, so the interface is treated as dual. Early-bound calls then
    /// use vtable slots in declaration order, and inserting, removing or reordering any member
    /// shifts every slot after it. TypeLibType(16) is the FHidden flag of TypeLibTypeFlags.
    /// </summary>
    [ComImport]
    [TypeLibType(16)]
    [Guid("54D73119-F465-4EC0-A164-78F6928462E1")]
    public interface Reservation___v17
    {
        /// <summary>
        /// The property has only a getter, so no setter slot exists and managed code cannot assign
        /// it. A bool on a COM interface member crosses as a VARIANT_BOOL by default, and the
        /// marshaller converts it to and from a managed bool.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027149)] get; }
        /// <summary>
        /// Table is declared as a pair of get_ and set_ methods marked SpecialName, not as a C#
        /// property, because its setter takes the argument by reference and a property setter
        /// cannot do that. Callers must invoke get_Table and set_Table directly. Both methods share
        /// one DispId, so late-bound callers see a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027148), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// Because the parameter is In and Out by reference, the native side may put a different
        /// Table into the caller's variable during the set. C# lets callers of a ComImport
        /// interface omit ref. The compiler then passes a temporary, and any replacement object is
        /// discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027148), SpecialName]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// Strings cross as BSTR in both directions. The marshaller turns a returned BSTR into a
        /// managed string and frees the native copy. A null managed string is passed as a null
        /// BSTR.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)]
            set;
        }
        /// <summary>
        /// A null interface pointer from the native side arrives as null, so check the returned
        /// Profile before using it. Like set_Table, the setter takes its argument by reference and
        /// may hand back a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027146), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027146), SpecialName]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// A DateTime with no MarshalAs crosses as an OLE Automation DATE, which is a double
        /// counting days. Precision finer than about a millisecond does not survive the round trip,
        /// and DateTime.Kind comes back as Unspecified.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)]
            set;
        }
        [DispId(1745027144)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)] get; }
        /// <summary>
        /// Despite its name, this is a read-write BSTR property, not a method. Assigning it
        /// performs a property put through its DispId and passes the string.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)]
            set;
        }
        /// <summary>
        /// An object marked MarshalAs Struct is a VARIANT. A VT_EMPTY value reads back as null and
        /// a VT_NULL value as DBNull.Value, so callers must test for both before casting. Assigning
        /// null sends VT_EMPTY, and assigning DBNull.Value sends VT_NULL.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)]
            set;
        }
        /// <summary>
        /// A VARIANT carries its own type tag, so the boxed type seen here depends on what the
        /// native side stored. For example, VT_I4 arrives as int and VT_BSTR as string, and casting
        /// to the wrong type throws InvalidCastException.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)]
            set;
        }
        /// <summary>
        /// On assignment, the caller's boxed type picks the VARIANT type the native side receives.
        /// A boxed int is sent as VT_I4 and a boxed short as VT_I2, so the same number can arrive
        /// with different type tags.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)]
            set;
        }
        [DispId(1745027139)]
        object ReservationSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)]
            set;
        }
        [DispId(1745027138)]
        object ReasonForDining
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)]
            set;
        }
        /// <summary>
        /// State uses the method-pair form because its setter takes the enum by reference. An enum
        /// crosses as its underlying integer, so the marshaller passes even a value outside the
        /// enum's named members without checking it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137), SpecialName]
        DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137), SpecialName]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);
        /// <summary>
        /// The DispIds are fixed numbers that late-bound callers look up, so keep each value
        /// unchanged when editing a member. The getter and setter of a property must carry the same
        /// id.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)]
            set;
        }
        /// <summary>
        /// The expiry is typed as a VARIANT rather than a DateTime. A date comes back boxed as
        /// DateTime only when the native side holds VT_DATE. An unset value can arrive as null or
        /// DBNull.Value, which a plain DateTime property could not represent.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)]
            set;
        }
        [DispId(1745027133)]
        object ValidFromDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)]
            set;
        }
        /// <summary>
        /// A short crosses as a 16-bit signed integer, so only -32768 to 32767 can be sent. An
        /// unchecked cast in the caller wraps around: (short)40000 becomes -25536 before it is ever
        /// marshalled.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)]
            set;
        }
        [DispId(1745027131)]
        string CardNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)]
            set;
        }
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)]
            set;
        }
        /// <summary>
        /// A VARIANT_BOOL holds true as -1 and false as 0. The marshaller converts both directions,
        /// so managed code sees an ordinary bool.
        /// </summary>
        [DispId(1745027129)]
        bool Question
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)]
            set;
        }
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)]
            set;
        }
        [DispId(1745027127)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
            set;
        }
        [DispId(1745027126)]
        string FolioNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)]
            set;
        }
        [DispId(1745027125)]
        string GroupNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)]
            set;
        }
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
            set;
        }
        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)]
            set;
        }
        [DispId(1745027122)]
        bool WaitListed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)]
            set;
        }
        [DispId(1745027121)]
        string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)]
            set;
        }
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)]
            set;
        }
        /// <summary>
        /// The property's type is an enum, passed as its integer value. The setter takes the value
        /// directly, unlike set_State, so C# can declare this as a normal property.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)]
            set;
        }
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)]
            set;
        }
        [DispId(1745027117)]
        bool ChanceBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
            set;
        }
        /// <summary>
        /// The property is read-write and is separate from the get-only LastUpdated further down.
        /// Each has its own DispId, and nothing in this declaration links their values.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            set;
        }
        [DispId(1745027115)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            set;
        }
        [DispId(1745027114)]
        string AnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            set;
        }
        /// <summary>
        /// The property is a plain bool with its own DispId. It is distinct from the VARIANT-typed
        /// NoShowEx declared later.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            set;
        }
        [DispId(1745027112)]
        short NonResChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)]
            set;
        }
        [DispId(1745027111)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
            set;
        }
        [DispId(1745027110)]
        string RoomNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            set;
        }
        [DispId(1745027108)]
        DateTime CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
            set;
        }
        [DispId(1745027107)]
        string SpecialNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            set;
        }
        [DispId(1745027106)]
        string CreatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            set;
        }
        /// <summary>
        /// The property is a short like Adults, Children and the other cover counts, so it has the
        /// same 32767 ceiling. Only the native side relates it to the int totals.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            set;
        }
        [DispId(1745027104)]
        string TableID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            set;
        }
        [DispId(1745027103)]
        string Details
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            set;
        }
        [DispId(1745027102)]
        short Children
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            set;
        }
        [DispId(1745027101)]
        short Adults
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            set;
        }
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            set;
        }
        [DispId(1745027099)]
        bool Arrived
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            set;
        }
        [DispId(1745027098)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            set;
        }
        [DispId(1745027097)]
        DateTime PredictedArrival
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so this property takes a single vtable slot. Adding a setter
        /// would insert a slot here and shift every member that follows.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            get;
        }
        [DispId(1745027095)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            set;
        }
        [DispId(1745027094)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            set;
        }
        /// <summary>
        /// ID and Key are separate read-write BSTR properties with adjacent DispIds. The marshaller
        /// treats each one independently.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
            set;
        }
        [DispId(1745027092)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
            set;
        }
        [DispId(1745027091)]
        bool Purge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
            set;
        }
        [DispId(1745027090)]
        string ContactName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
            set;
        }
        /// <summary>
        /// The property is named FolioStatus, but its type is the FolioIsValid enum. Callers read
        /// and assign that enum's values as integers across the boundary.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
            set;
        }
        [DispId(1745027088)]
        bool RequiresAttention
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
            set;
        }
        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
            set;
        }
        /// <summary>
        /// OtherReferences uses the get_ and set_ method form for the same reason as Table: its
        /// setter takes the interface pointer by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. Their effect is
        /// entirely native. No member uses PreserveSig, so a failure HRESULT from any call on this
        /// interface surfaces as a managed exception, such as COMException or a mapped exception
        /// type, rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        void CancelEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        void EndEdit();
        /// <summary>
        /// The property has a getter only, so managed code can read this BSTR but not assign it.
        /// CancellationNumber below follows the same rule.
        /// </summary>
        [DispId(1745027085)]
        string Reference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027084)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027083)]
        bool IsVIP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            set;
        }
        [DispId(1745027082)]
        bool Smoking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            set;
        }
        [DispId(1745027081)]
        bool Departed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            set;
        }
        [DispId(1745027080)]
        object DepartureDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            set;
        }
        [DispId(1745027079)]
        bool Seated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            set;
        }
        [DispId(1745027078)]
        object SeatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            set;
        }
        [DispId(1745027077)]
        object ArrivedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            set;
        }
        /// <summary>
        /// TotalCovers is a 32-bit int and read-only, while Covers, Adults and Children are
        /// read-write shorts. The difference in width and access is part of the slot signatures and
        /// must be kept.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        /// <summary>
        /// The method takes no arguments. ClearRedundantInformationEx further down has its own
        /// DispId and slot and is a separate native method, not an overload that the runtime
        /// chooses between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        void ClearRedundantInformation();
        [DispId(1745027074)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        void Terminate();
        /// <summary>
        /// The Session goes in by reference and may be replaced by the callee. The start time comes
        /// back as an OLE DATE converted to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The start time is passed by value, so the callee cannot change the caller's copy. The
        /// Session is In and Out by reference, and the end time is returned as a DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1745027073)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        bool TableOccupied();
        [DispId(1745027072)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027163)]
        bool DepositPaid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)]
            set;
        }
        /// <summary>
        /// Currency marshals the decimal as the COM CY type, a 64-bit integer scaled by 10,000.
        /// That gives four decimal places and a range of about plus or minus 922 trillion. An
        /// amount such as 12.34567 cannot keep its fifth decimal, and a value outside the range
        /// raises OverflowException while being marshalled.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)] [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)] [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        /// <summary>
        /// The property is read-only and returns a BSTR. This declaration does not say how the
        /// native side produces the text.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027161)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027164)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027164)] get; }
        /// <summary>
        /// Optional with DefaultParameterValue(true) lets C# callers omit blnInAHotel, in which
        /// case true is passed. Because the parameter is a ref, the native side may change it, and
        /// a caller that passed its own variable sees the new value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        void ClearSeatingStatus();
        [DispId(1745027176)]
        string SecurityCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)]
            set;
        }
        /// <summary>
        /// The setter needs its own param attribute in addition to the getter's return attribute.
        /// Without it the decimal would marshal by the default rule as a 16-byte DECIMAL instead of
        /// CY, and the slot signature would no longer match the native one.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)] [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)] [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)] [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)] [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        [DispId(1745027172)]
        decimal OtherSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)] [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)] [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
        void ClearDepositInformation();
        [DispId(1745027183)]
        bool NonSmoking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)]
            set;
        }
        /// <summary>
        /// The property is named with ID but is typed as the ReservationStatusType enum. It crosses
        /// as that enum's integer value.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)]
            set;
        }
        [DispId(1745027187)]
        string BatchID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)]
            set;
        }
        [DispId(1745027186)]
        string FailureDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)]
            set;
        }
        /// <summary>
        /// The resident and non-resident totals are read-only ints with their own DispIds, separate
        /// from the read-write short NonResidentCovers.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027185)] get; }
        [DispId(1745027184)]
        int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027184)] get; }
        /// <summary>
        /// The copy comes back as an interface pointer of type Reservation, or as null if the
        /// native side returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)] [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        void RemovePMSValues();
        [DispId(1745027203)]
        string PMSGuestID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)]
            set;
        }
        /// <summary>
        /// The sync state is an enum property with a by-value setter. Any integer the native side
        /// stores comes through, whether or not it is a named member of the enum.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)]
            set;
        }
        [DispId(1745027200)]
        string RateCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)]
            set;
        }
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)]
            set;
        }
        /// <summary>
        /// The property has a setter, unlike the TotalCovers family, so managed code can assign
        /// this total directly. It is a short, so it is limited to 32767.
        /// </summary>
        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        void ClearCovers();
        [DispId(1745027209)]
        bool Inclusive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)]
            set;
        }
        /// <summary>
        /// Declared as a method returning int, not as a property. Callers must write it with
        /// parentheses, and late-bound callers invoke it as a method rather than as a property get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        int TotalFOCoverCount();
        [DispId(1745027219)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027219)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027229)]
        bool TableLock
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)]
            set;
        }
        [DispId(1745027228)]
        bool WalkInBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)]
            set;
        }
        /// <summary>
        /// A plain 32-bit int with no marshalling attribute. The interface sets no range on it.
        /// </summary>
        [DispId(1745027225)]
        int CardColour
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)]
            set;
        }
        /// <summary>
        /// ToString is declared on the interface with its own DispId, so a call through a variable
        /// of this interface type goes to the native method. A call through an object-typed
        /// reference to the same wrapper binds to the managed Object.ToString instead, so the text
        /// may differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [DispId(1745027223)]
        short Covers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)]
            set;
        }
        [DispId(1745027222)]
        short NonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)]
            set;
        }
        [DispId(1745027221)]
        short IncludingChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)]
            set;
        }
        [DispId(1745027220)]
        bool Warning
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)]
            set;
        }
        [DispId(1745027239)]
        bool Confirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)]
            set;
        }
        [DispId(1745027238)]
        bool TentativeSession
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)]
            set;
        }
        [DispId(1745027237)]
        DateTime ConfirmedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)]
            set;
        }
        /// <summary>
        /// HasBeenConfirmed and HasBeenUnConfirmed are read-only bools. Only the native side
        /// computes them, and managed code can change them only indirectly, through other members.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027236)] get; }
        [DispId(1745027235)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)] get; }
        [DispId(1745027240)]
        string ArrivalNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)]
            set;
        }
        /// <summary>
        /// HasTableAllocation is a method, while TableOccupied above is also a method. Both return
        /// a bool computed natively and take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        bool HasTableAllocation();
        [DispId(1745027254)]
        bool IsMember
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)]
            set;
        }
        [DispId(1745027253)]
        string MembershipID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)]
            set;
        }
        [DispId(1745027250)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027250)] get; }
        /// <summary>
        /// The state comes back by value as an enum. Nothing passes back through arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        ProfileState GetProfileState();
        /// <summary>
        /// The flag is passed In by value, so the caller's variable is never changed by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// The bool setter takes its value by reference, which is why this is a method pair. To set
        /// it, pass a variable, or pass a literal with ref omitted, which C# allows on ComImport
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027271), SpecialName]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027271), SpecialName]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [DispId(1745027272)]
        object VacateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)]
            set;
        }
        /// <summary>
        /// The property holds a VARIANT and has its own DispId, separate from the bool NoShow. Its
        /// value arrives boxed in whatever VARIANT type the native side returns.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)]
            set;
        }
        [DispId(1745027279)]
        string MealStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)]
            set;
        }
        [DispId(1745027277)]
        bool Vacated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)]
            set;
        }
        [DispId(1745027276)]
        object VacatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)]
            set;
        }
        /// <summary>
        /// The getter and setter of ReservationBills are not next to each other: OpenBill sits
        /// between them. Their vtable slots are therefore apart, and this exact ordering must be
        /// kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027275), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// objResource is In and Out by reference and may be replaced by the callee.
        /// objSelectedTable is In only, so the callee cannot change which object the caller's
        /// variable refers to. The result is an interface pointer that may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)] [return: MarshalAs(UnmanagedType.Interface)]
        OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027275), SpecialName]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// Three of the four arguments are by reference. The request, the session and the resource
        /// may all be replaced by the callee, while the selected table is passed In only, as in
        /// OpenBill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)] [return: MarshalAs(UnmanagedType.Interface)]
        OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [DispId(1745027297)]
        string OldSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)]
            set;
        }
        /// <summary>
        /// The lower-case cc prefix is part of the COM member name and of the late-bound name
        /// lookup, so renaming it changes what late-bound callers must write.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)]
            set;
        }
        [DispId(1745027300)]
        string ccPostcode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)]
            set;
        }
        [DispId(1745027299)]
        string PaymentNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)]
            set;
        }
        /// <summary>
        /// Both the restaurant Resource and the MealStatus are passed by reference, so the callee
        /// may replace either object in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// Returns the same Profile interface type as get_Profile but through a different DispId
        /// and slot. The two values are independent as far as this declaration shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027315), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027315), SpecialName]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        [DispId(1745027314)]
        object BookingAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)]
            set;
        }
        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)]
            set;
        }
        /// <summary>
        /// A signed 32-bit int that is readable and writable. Negative values pass through
        /// unchanged.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)]
            set;
        }
        [DispId(1745027320)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027320)] get; }
        /// <summary>
        /// The C# default means callers may write SetVacated() to pass true. The flag is In only,
        /// so nothing comes back through it. SetDeparted below behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
        void SetVacated([In] bool blnVacated = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// This overload takes a bool by value. The Ex version further down instead takes a Session
        /// by reference and has its own DispId, so the two are separate native methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809624)]
        bool ActiveSeating();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DepositDueDate and the pre-order and to-do dates below are plain DateTime properties,
        /// sent as OLE DATE values, and each is paired with a bool of its own.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)]
            set;
        }
        [DispId(1745027379)]
        DateTime PreOrdersDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)]
            set;
        }
        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)]
            set;
        }
        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)]
            set;
        }
        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)]
            set;
        }
        [DispId(1745027375)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)]
            set;
        }
        [DispId(1745027374)]
        DateTime ToDoDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)]
            set;
        }
        [DispId(1745027373)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)]
            set;
        }
        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)]
            set;
        }
        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)]
            set;
        }
        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)]
            set;
        }
        /// <summary>
        /// The signature matches GetEndDateAndTime exactly, but the method has a different DispId
        /// and slot. Callers must choose by name, because the marshalling is identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809661)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold and PreOrderThresholdChanged each take the Session by
        /// reference. The second returns a bool, while the first returns nothing.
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
        /// The three Detect methods take no arguments and each returns a bool computed natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809671)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809673)]
        bool DetectToDoReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        /// <summary>
        /// This method takes a Session and returns nothing. It is separate from the BlockType
        /// property, which a caller can also assign directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809687)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion and the LastUpdated members below are get-only, so managed code can read them
        /// but cannot set them through this interface.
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
        /// This is the only indexer on the interface. IndexerName makes its name PhoneNumberMatch
        /// instead of Item, for languages that call indexers by name. C# callers write obj["..."]
        /// and get a bool. It has a getter only and takes the string as an In-only BSTR.
        /// </summary>
        [DispId(1745027418), IndexerName("PhoneNumberMatch")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027418)]
            get;
        }
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027422)] get; }
        /// <summary>
        /// Every argument except intCovers is In and Out by reference, so the callee may write back
        /// the table, resource id, details, predicted arrival and profile. Callers must pass
        /// variables to see those values. oProfile is Optional with IDispatchConstant, so when it
        /// is omitted the compiler supplies a dispatch-typed null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809710)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// The Session is passed by reference. MarkAsSeatedEx further down adds an optional ref
        /// bool that defaults to false, and it has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809711)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809712)]
        void MarkAsWaiting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809713)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// Minutes are passed as a ref int, so the callee may update the caller's count. The int
        /// type allows values up to 2,147,483,647.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// intTotalCovers is a short, and the other two arguments are In only, so the caller's
        /// values cannot change. The Ex variant adds two optional ref flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809730)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809731)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809732)]
        bool WaitlistReserved();
        /// <summary>
        /// Returns minutes as a short, which caps the value at 32767. The optional Session may be
        /// omitted, in which case a dispatch-typed null is sent. GetQuotedMinutes follows the same
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Both arguments are passed by value. intInterval is a short, so an interval must fit in
        /// 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809735)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        [DispId(1745027466)]
        DateTime QuotedSeatingTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)]
            set;
        }
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)]
            set;
        }
        /// <summary>
        /// The signature extends CreateWalkin with two optional ref bools that default to false.
        /// When a caller omits them, the compiler passes temporaries holding false, and any value
        /// the callee writes back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809754)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809771)]
        bool Waiting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809787)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// The context IDs use method pairs because each setter takes its BSTR by reference, so C#
        /// cannot express them as properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027519), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027519), SpecialName]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027518), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027518), SpecialName]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// avBookingSource is an enum passed by value on get and by reference on set. The created
        /// and updated sources have separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027517), SpecialName]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027517), SpecialName]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027516), SpecialName]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027516), SpecialName]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// The Session goes in by reference and nothing is returned. Any effect shows only through
        /// this object's other members or through the Session itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// PreDropConflict returns a bool for one Session. AssertPreDropConflicts further down also
        /// passes Tables and Errors collections by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809825)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(1745027564)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027564)] get; }
        [DispId(1745027563)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027563)] get; }
        /// <summary>
        /// The four comment flags and the due date below all use method pairs because their setters
        /// take ref parameters. Each pair shares one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027559), SpecialName]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027559), SpecialName]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027558), SpecialName]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027558), SpecialName]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027557), SpecialName]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027557), SpecialName]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027556), SpecialName]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027556), SpecialName]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027555), SpecialName]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027555), SpecialName]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// RestaurantID is passed by reference as a BSTR, so the callee may change the caller's
        /// string. The parameter shares its name with the RestaurantID property but is an
        /// independent argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809851)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        /// <summary>
        /// Despite the verb-like name, this is a get-only bool property, not a method. Reading it
        /// takes no arguments.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027554)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027582), SpecialName]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027582), SpecialName]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027581), SpecialName]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027581), SpecialName]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        /// <summary>
        /// The page count is a short passed by reference on set, so it is limited to 32767. To set
        /// it from C#, pass a short variable or literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027580), SpecialName]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027580), SpecialName]
        void set_CountOfPagesSent([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027583), SpecialName]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027583), SpecialName]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809886)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// DateTimeConstant stores a default tick count in metadata. A caller that omits
        /// dteForcedStart passes that fixed DateTime. Passing any other value, including
        /// default(DateTime), sends that value instead. GetNewVacateTime below uses the same
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809887)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809888)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Tables and Errors are both In and Out references, so the native side may replace them.
        /// The parameters are named after their own types, which C# allows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809922)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// The payment-token, charge and payment collections each use a get_ and set_ pair whose
        /// setter takes the interface pointer by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027662), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027662), SpecialName]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027661), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027661), SpecialName]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027660), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027660), SpecialName]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// The property is a read-only short computed natively. Like the other short counts, it
        /// cannot exceed 32767.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027659)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027658), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027658), SpecialName]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809968)]
        void SetChargeReference();
        /// <summary>
        /// The getter returns CY converted to decimal. Its setter is the last member of the
        /// interface: the two share a DispId but occupy distant vtable slots, and both positions
        /// must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027655), SpecialName] [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        [DispId(1745027654)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027654)] get; }
        /// <summary>
        /// DepositBalance and TotalCharge are read-only Currency values. Managed code sees decimals
        /// with at most four fractional digits.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027653)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027652)]
        decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027652)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027651)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027651)] get; }
        /// <summary>
        /// Unlike Table or Profile, this interface-typed property has a by-value setter, so it is a
        /// normal C# property and cannot replace the caller's reference. Its DispId lies outside
        /// the sequence used by nearby members and must be used exactly as declared.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)]
            set;
        }
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)]
            set;
        }
        [DispId(1745027699)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027699)] get; }
        /// <summary>
        /// Both totals are read-only decimals marshalled as CY, so the four-decimal limit applies
        /// to whatever the native side reports.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027698)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027697)]
        decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027697)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// The property is a get-only BSTR, separate from DepositAmountToString, with its own
        /// DispId.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027706)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes the amount by reference as CY. Pass a decimal variable to see any value written
        /// back, or omit ref, which C# allows here, to pass a temporary. The four-decimal limit
        /// still applies, so a value such as 0.00005 cannot be represented exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027655), SpecialName]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
