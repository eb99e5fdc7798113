/*
 * Declares the managed view of a COM reservation object as a single interface whose members have
 * no bodies; each call goes through the runtime callable wrapper to the unmanaged object, and each
 * argument and result is converted as its MarshalAs attribute or the default COM rules say. Most
 * members are property pairs that carry reservation data as BSTR strings, VARIANTs, 16-bit
 * integers, Currency amounts and DATE values. The methods are mostly parameterless queries or take
 * Session, Table, Resource or Profile interfaces by reference, which the object may replace on
 * return. The interface is ComImport with no InterfaceType attribute, so it is treated as dual:
 * declaration order fixes the vtable slots and the DispIds serve late-bound calls, and both must
 * match the type library. No member uses PreserveSig, so a failure HRESULT is thrown as a managed
 * exception, and a declared return type is the [out, retval] value.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorteTo;
    using ADODB;
    using LansaRen.net.draneza.epos;

    /// <summary>
    /// The Guid is the interface IID the runtime queries for when a COM object is cast to this
    /// type; if the object does not answer QueryInterface for it, the cast throws
    /// InvalidCastException. Changing the Guid, or adding, removing or reordering members, breaks
    /// binding to the existing COM class, because vtable callers reach members by slot position.
    /// </summary>
    [ComImport()]
    [Guid("717EFEDA-E79B-4F8C-8318-25B2D09B8B63")]
    [TypeLibType(16)]
    public interface Reservation___v36
    {
        /// <summary>
        /// Read-only: there is no setter, so managed code cannot assign it and only the COM object
        /// produces the value. The bool crosses as a VARIANT_BOOL, the default for COM interface
        /// parameters, and is converted back to true or false on return.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded
        {
            // Each accessor repeats its property's DispId, so an IDispatch::Invoke by id and a
            // vtable call through this interface reach the same member; an accessor whose DispId
            // differs from the type library would misroute late-bound calls.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027149)]
            get;
        }
        /// <summary>
        /// Table is declared as an explicit get_/set_ pair marked SpecialName, not as a C#
        /// property, because its setter takes the value by reference and a C# property setter
        /// cannot. Callers therefore write get_Table() and set_Table(ref t) by name, not r.Table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The Table reference is [In, Out] by ref, so after the call the caller's variable may
        /// point at a different object than the one passed in. Pass a local, not a shared field, if
        /// the original reference must survive the call.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027148)]
        void set_Table([MarshalAs(UnmanagedType.Interface), In, Out] ref Table p0);
        /// <summary>
        /// Strings cross as BSTRs. On set the marshaler allocates a BSTR copy and frees it after
        /// the call; on get it converts the returned BSTR to a managed string and frees the BSTR.
        /// The managed string and the object's copy never share storage, so changing one does not
        /// change the other.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027147)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027147)]
            set;
        }
        /// <summary>
        /// Profile uses the same explicit get_/set_ pattern as Table because its setter is by
        /// reference. BookingAgent further down is a second slot of the same Profile interface
        /// type, so a Profile object can be set on either slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        /// <summary>
        /// As with set_Table, the caller's Profile variable is sent in and written back. Passing
        /// r.get_Profile() straight into this call does not compile, because a ref argument must be
        /// a variable, so store it in a local first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027146)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, a double that counts days, and is
        /// converted on each get and set. Ticks finer than the DATE can keep are lost, so a value
        /// read back need not equal the written DateTime tick for tick, and exact equality tests on
        /// round-tripped times can fail.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027145)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027145)]
            set;
        }
        /// <summary>
        /// Read-only, unlike the writable IsVIP and VIPLevel members. This interface declares no
        /// link between the three, so assigning IsVIP or VIPLevel does not by itself guarantee any
        /// value read here.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus
        {
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This is a read-write string property, not a method, even though the name reads like a
        /// verb. Reading or assigning it performs a property get or put on the COM object, with the
        /// value carried as a BSTR.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027143)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027143)]
            set;
        }
        /// <summary>
        /// An object marshaled as Struct is a VARIANT. On set, the marshaler picks the variant type
        /// from the managed value (int gives VT_I4, string gives VT_BSTR); on get, it boxes a
        /// managed value matching the stored variant. An empty variant reads as null and VT_NULL
        /// reads as DBNull.Value, so (int)r.ProfileID throws unless the variant really holds a
        /// 32-bit integer. Test the type first.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027142)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027142)]
            set;
        }
        /// <summary>
        /// A VARIANT like ProfileID, so the managed type read back depends on what the object
        /// stored. Assigning a short sends VT_I2 and a long sends VT_I8, so a value can reach the
        /// object as a different variant type from the one it returns on the next read.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027141)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027141)]
            set;
        }
        [DispId(1745027140)]
        object ChannelID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027140)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027140)]
            set;
        }
        /// <summary>
        /// Also a VARIANT. Code that compares this value with a number should convert with
        /// Convert.ToInt32 or similar after checking for null and DBNull.Value, because a boxed
        /// short does not compare equal to a boxed int with object.Equals.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource
        {
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027139)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027138)]
        object ReasonForDining
        {
            [DispId(1745027138)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027138)]
            set;
        }
        /// <summary>
        /// The state enum comes back as its 32-bit value. C# enums accept any underlying value, so
        /// a number with no named member in DatabaseItemStateEnum still converts without error, and
        /// a switch over the result needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027137)]
        [SpecialName]
        DatabaseItemStateEnum get_State();
        /// <summary>
        /// The enum is passed as a pointer to a 32-bit integer (I4) in both directions, so the
        /// callee may overwrite it. After the call, the caller's variable can hold a different
        /// state from the one it asked to set.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027137)]
        void set_State([MarshalAs(UnmanagedType.I4), In, Out] ref DatabaseItemStateEnum p0);
        [DispId(1745027135)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027135)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027135)]
            set;
        }
        /// <summary>
        /// Unlike EmailSentTime, this date-named property is a VARIANT, so it can hold no date at
        /// all. Read it as object and rule out null and DBNull.Value before converting; a DATE
        /// variant arrives already boxed as a DateTime.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027134)]
            set;
        }
        [DispId(1745027133)]
        object ValidFromDate
        {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// short with I2 is a signed 16-bit value from -32768 to 32767. An int must be cast before
        /// assignment, and an unchecked cast wraps: (short)40000 becomes -25536, which the object
        /// then receives as is.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027132)]
            set;
        }
        [DispId(1745027131)]
        string CardNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027131)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027131)]
            set;
        }
        /// <summary>
        /// The ID is 16-bit like IssueNumber, so identifiers above 32767 cannot be represented
        /// here. The same limit applies to ReservationTypeID and the other short-typed identifiers
        /// on this interface.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            get;
            [param: In, MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            set;
        }
        /// <summary>
        /// A plain read-write flag. A bool crosses as a VARIANT_BOOL, where true is sent as -1 and
        /// false as 0. On the way back, the marshaler treats any nonzero value as true.
        /// </summary>
        [DispId(1745027129)]
        bool Question
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027129)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027129)]
            set;
        }
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027127)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027126)]
        string FolioNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027126)]
            set;
        }
        [DispId(1745027125)]
        string GroupNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027125)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027125)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This and CreatedByMachineAccount are writable strings. LastUpdatedByMachineAccount near
        /// the end is a separate read-only member with its own DispId, so assigning here does not
        /// assign that one through this interface.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027124)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027124)]
            set;
        }
        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027123)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027123)]
            set;
        }
        /// <summary>
        /// A writable flag. It is separate from the methods WaitlistNotReserved, WaitlistReserved
        /// and the read-only WalkInWaitlisted, which the object computes, and this interface
        /// declares no rule that links their values.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed
        {
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027122)]
            [param: In]
            set;
        }
        [DispId(1745027121)]
        string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027121)]
            set;
        }
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            get;
            [param: In, MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            set;
        }
        /// <summary>
        /// The property shares its name with its enum type. The enum crosses as a 32-bit integer by
        /// default. SetBlockType(ref Session) further down is a separate method; nothing here shows
        /// how it relates to assigning this property directly.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027119)]
            set;
        }
        /// <summary>
        /// An enum property, marshaled as a 32-bit integer. ClearSeatingStatus further down is a
        /// parameterless method with no result, so its effect on this value can only be observed by
        /// reading the property again afterwards.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027117)]
        bool ChanceBooking
        {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027117)]
            [param: In]
            set;
        }
        /// <summary>
        /// UpdatedDate is writable, while LastUpdated near the end is a read-only DateTime with its
        /// own DispId, so these are two separate members, not one value under two names.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027116)]
            get;
            [param: In]
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027115)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027114)]
        string AnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027114)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// A bool flag. NoShowEx further down is a VARIANT-typed member with a different DispId, so
        /// it can also hold empty or null, which a bool cannot express.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            get;
            [DispId(1745027113)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// One of several 16-bit head counts: NonResChildren, NonResAdults, Children, Adults,
        /// Covers, NonResidentCovers, IncludingChildren and InclusiveCovers. Adding two of them in
        /// C# produces an int, so cast back explicitly, keeping the 32767 ceiling in mind, before
        /// assigning the sum to any of them.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }
        [DispId(1745027111)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            set;
        }
        [DispId(1745027110)]
        string RoomNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Writable like UpdatedDate, and converted through the OLE DATE format on each crossing,
        /// with the same loss of sub-DATE precision.
        /// </summary>
        [DispId(1745027108)]
        DateTime CreatedDate
        {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027107)]
        string SpecialNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027107)]
            set;
        }
        [DispId(1745027106)]
        string CreatedBy
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027106)]
            get;
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027105)]
        short NonResAdults
        {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027105)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// TableID is a plain BSTR string, while get_Table returns a Table interface. The two are
        /// separate members, and this interface does not state that setting one changes the other.
        /// </summary>
        [DispId(1745027104)]
        string TableID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027104)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027103)]
        string Details
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027102)]
        short Children
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027102)]
            set;
        }
        /// <summary>
        /// Adults, like Children, uses I2 explicitly. Covers further down has no MarshalAs, but a
        /// short is marshaled as a 16-bit integer by default, so both cross in the same form.
        /// </summary>
        [DispId(1745027101)]
        short Adults
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            [DispId(1745027101)]
            set;
        }
        /// <summary>
        /// Here the setter is declared before the getter. Accessors take vtable slots in
        /// declaration order, so this order has to stay as written to match the object's layout,
        /// and swapping the two would send gets to the set slot.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [param: In, MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            set;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A bool flag. ArrivedTime further down is a VARIANT, so it can remain empty whatever this
        /// flag holds, and this interface declares no check between them.
        /// </summary>
        [DispId(1745027099)]
        bool Arrived
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027099)]
            get;
            [DispId(1745027099)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Deleted and Purge are independent writable flags with separate DispIds. The interface
        /// shows no ordering between them, so set each one explicitly.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027098)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027097)]
        DateTime PredictedArrival
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027097)]
            set;
        }
        /// <summary>
        /// Read-only. Its value comes only from the COM object, and no setter here can clear or set
        /// it.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A string session key. OldSessionID further down is a second writable string, so code
        /// that moves a reservation can hold the previous value there. Nothing in the interface
        /// copies one into the other.
        /// </summary>
        [DispId(1745027095)]
        string SessionID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027094)]
        string RestaurantID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            set;
        }
        /// <summary>
        /// ID and Key are both writable BSTR strings with separate DispIds. This interface does not
        /// say whether they must agree, so set each one explicitly.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027093)]
            set;
        }
        [DispId(1745027092)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027092)]
            set;
        }
        [DispId(1745027091)]
        bool Purge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            [param: In]
            set;
        }
        [DispId(1745027090)]
        string ContactName
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// An enum of type FolioIsValid, marshaled as a 32-bit integer. It is writable, so code can
        /// assign any enum value, including one with no named member.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027088)]
        bool RequiresAttention
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [param: In]
            set;
        }
        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027087)]
            set;
        }
        /// <summary>
        /// A getter-only method form, because the matching set_OtherReferences takes its argument
        /// by ref. Each call returns an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        /// <summary>
        /// Same by-reference setter pattern as set_Table: the caller's OtherReferences variable may
        /// come back pointing at a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so their effect
        /// is visible only through this object's later property values. The interface itself
        /// enforces no call order between them.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginEdit();
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelEdit();
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndEdit();
        /// <summary>
        /// Read-only string. There is no setter, so any change to it happens inside the object, for
        /// example as a side effect of other calls on it.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027084)]
        string CancellationNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
        }
        /// <summary>
        /// Writable, unlike HasVIPStatus. As a bool it crosses as a VARIANT_BOOL (true is -1).
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: In]
            set;
        }
        [DispId(1745027082)]
        bool Smoking
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027081)]
        bool Departed
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// A VARIANT, so it can be empty even when the bool Departed is true. SetDeparted further
        /// down takes a bool with a default of true; this interface does not show whether that call
        /// also fills this date.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        [DispId(1745027079)]
        bool Seated
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027079)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027078)]
        object SeatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(1745027078)]
            set;
        }
        [DispId(1745027077)]
        object ArrivedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027077)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// Returns a 32-bit int, wider than the 16-bit Covers, Adults and Children members. Compare
        /// it with them after widening them to int, and do not cast it down to short, which would
        /// wrap any value above 32767.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// No arguments and no result. ClearRedundantInformationEx further down adds a by-reference
        /// flag, so the two are separate vtable slots and separate DispIds, not overloads resolved
        /// by COM.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRedundantInformation();
        [DispId(1745027074)]
        bool Live
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Takes nothing and returns nothing. It is a COM method on the object; releasing the
        /// runtime callable wrapper, for example with Marshal.ReleaseComObject, is a separate step
        /// and does not call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809429)]
        void Terminate();
        /// <summary>
        /// The Session is passed [In, Out] by reference, so the callee may replace the caller's
        /// Session variable before the DateTime result is returned. The result is converted from an
        /// OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809430)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The start time goes in by value as a DATE, while the Session goes by reference and may
        /// be replaced. A start value passed here is rounded to DATE precision before the object
        /// sees it.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1745027073)]
        bool NonResidentParty
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A parameterless query. Each call is a separate round trip into the object, so two calls
        /// can disagree if the object's state changes between them; read the result once into a
        /// local when it must stay consistent.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableOccupied();
        [DispId(1745027072)]
        string SiteID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This DispId is higher than the ids of the members declared just before it. DispIds do
        /// not follow declaration order: late-bound callers use the id and vtable callers use the
        /// position, so both must stay as the type library has them.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027163)]
            get;
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// decimal with Currency crosses as a COM CY, a 64-bit integer scaled by 10,000. It keeps
        /// at most four decimal places, so 1234.56789m cannot round-trip unchanged, and values
        /// outside about ±922,337,203,685,477 cannot be converted at all.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In, MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// A read-only string form of the deposit amount, produced by the object. Any formatting
        /// rules belong to the object and are not applied by the marshaler.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027164)]
        bool Editable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027164)]
            get;
        }
        /// <summary>
        /// DefaultParameterValue(true) with Optional lets C# callers omit the argument, and for
        /// methods on ComImport interfaces C# also allows omitting or passing the ref argument
        /// without ref. When omitted, true is passed. When a variable is passed, the callee may
        /// overwrite it.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRedundantInformationEx([Optional, DefaultParameterValue(true), In, Out] ref bool blnInAHotel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809443)]
        void ClearSeatingStatus();
        [DispId(1745027176)]
        string SecurityCode
        {
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027176)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend are separate Currency properties with the same
        /// four-decimal CY limit. This interface declares no total that combines them.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [DispId(1745027174)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027174)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [DispId(1745027173)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        [DispId(1745027172)]
        decimal OtherSpend
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027172)]
            get;
            [param: In, MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// No arguments and no result. Any change to the deposit members above is visible only by
        /// reading them again after the call.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearDepositInformation();
        /// <summary>
        /// NonSmoking and Smoking are two independent bool properties with separate DispIds.
        /// Nothing here stops both from being true, so code that needs exclusivity must set both.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking
        {
            [DispId(1745027183)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027183)]
            [param: In]
            set;
        }
        /// <summary>
        /// Typed as the ReservationStatusType enum even though the name ends in ID. It crosses as a
        /// 32-bit integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027187)]
        string BatchID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027186)]
        string FailureDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027186)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Read-only int, like TotalCovers and TotalNonResidentCovers, so these totals cannot be
        /// assigned through this interface.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027185)]
            get;
        }
        [DispId(1745027184)]
        int TotalNonResidentCovers
        {
            [DispId(1745027184)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returns the Reservation interface, not this interface type. The result is a new runtime
        /// callable wrapper, and any use through this interface's members needs a cast, which
        /// performs a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809467)]
        Reservation Clone();
        /// <summary>
        /// Parameterless. Its effect on PMSGuestID, PMSProfileSyncState or RateCode has to be
        /// confirmed by reading them, because the call returns nothing.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemovePMSValues();
        [DispId(1745027203)]
        string PMSGuestID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027203)]
            get;
            [DispId(1745027203)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// An enum property of type PMSSyncState, marshaled as a 32-bit integer. It is writable, so
        /// code can assign any value, including one without a named member.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [DispId(1745027202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027202)]
            set;
        }
        [DispId(1745027200)]
        string RateCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027200)]
            set;
        }
        /// <summary>
        /// Writable 16-bit count. TotalInclusiveCovers below is also writable, unlike the other
        /// Total members, which are read-only, so the two can be assigned values that disagree.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [DispId(1745027199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027199)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027198)]
            get;
            [DispId(1745027198)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// No arguments. Read the cover properties again afterwards to see their state, because the
        /// call reports nothing.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCovers();
        [DispId(1745027209)]
        bool Inclusive
        {
            [DispId(1745027209)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027209)]
            set;
        }
        /// <summary>
        /// A method, not a property, returning a 32-bit count, so each use is a fresh call into the
        /// object.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TotalFOCoverCount();
        [DispId(1745027219)]
        string ContactNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027219)]
            get;
        }
        [DispId(1745027229)]
        bool TableLock
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027229)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027229)]
            set;
        }
        [DispId(1745027228)]
        bool WalkInBooking
        {
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027228)]
            set;
        }
        /// <summary>
        /// A 32-bit integer (I4). The interface does not say how the number is encoded, so pass it
        /// through unchanged and do not reinterpret it.
        /// </summary>
        [DispId(1745027225)]
        int CardColour
        {
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Declaring ToString on the interface makes calls through a variable of this interface
        /// type bind to this COM member and return the object's BSTR. Calling ToString through a
        /// plain object reference instead uses the wrapper's own object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809506)]
        string ToString();
        /// <summary>
        /// No MarshalAs is given, but a short still crosses as a 16-bit integer by default, so the
        /// same -32768 to 32767 range applies.
        /// </summary>
        [DispId(1745027223)]
        short Covers
        {
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027222)]
        short NonResidentCovers
        {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027221)]
        short IncludingChildren
        {
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027220)]
        bool Warning
        {
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// A writable bool. HasBeenConfirmed and HasBeenUnConfirmed below are read-only and
        /// computed by the object. ConfirmedDate is a separate DateTime that setting this flag does
        /// not by itself fill in here.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027239)]
            get;
            [param: In]
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027238)]
        bool TentativeSession
        {
            [DispId(1745027238)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027238)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027237)]
        DateTime ConfirmedDate
        {
            [DispId(1745027237)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027237)]
            set;
        }
        [DispId(1745027236)]
        bool HasBeenConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027236)]
            get;
        }
        [DispId(1745027235)]
        bool HasBeenUnConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027235)]
            get;
        }
        [DispId(1745027240)]
        string ArrivalNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027240)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027240)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// A parameterless bool query; like TableOccupied, each call goes back to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809521)]
        bool HasTableAllocation();
        [DispId(1745027254)]
        bool IsMember
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027254)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027254)]
            set;
        }
        [DispId(1745027253)]
        string MembershipID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027253)]
            set;
        }
        [DispId(1745027250)]
        bool IsWeb
        {
            [DispId(1745027250)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returns a ProfileState enum value as a 32-bit integer, which can be a number with no
        /// named member. HasProfile further down is a separate read-only bool.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ProfileState GetProfileState();
        /// <summary>
        /// A single by-value bool. Only the caller's choice goes in, and nothing comes back except
        /// through the object's later property values.
        /// </summary>
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// A getter-only method form because set_VTPReservationMove takes its bool by reference.
        /// The value crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        /// <summary>
        /// The bool is [In, Out] by reference, so the callee may rewrite the caller's variable;
        /// pass a local copy if the original value is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027271)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        /// <summary>
        /// A VARIANT rather than a DateTime, so it can be empty. GetNewVacateTime further down
        /// returns a DateTime computed by the object; this interface does not show that it stores
        /// that result here.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime
        {
            [DispId(1745027272)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(1745027272)]
            set;
        }
        /// <summary>
        /// A VARIANT counterpart to the bool NoShow. Reading it can return null, DBNull.Value or a
        /// boxed value of whatever type the object stored.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [DispId(1745027274)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(1745027274)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027279)]
        string MealStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027279)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027277)]
        bool Vacated
        {
            [DispId(1745027277)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027277)]
            set;
        }
        [DispId(1745027276)]
        object VacatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027276)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// The getter is declared here, but set_ReservationBills comes after OpenBill. The two
        /// slots are not adjacent in the vtable, so that gap has to stay to keep the layout.
        /// </summary>
        [SpecialName]
        [DispId(1745027275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// The Resource is passed by reference and may be replaced on return. The selected Table is
        /// passed in only, so the caller's Table variable is never reassigned. The result is an
        /// OpenBillResponse interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [MarshalAs(UnmanagedType.Interface), In] Table objSelectedTable);
        /// <summary>
        /// Declared after OpenBill even though it pairs with get_ReservationBills. Moving it next
        /// to the getter would shift every slot after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027275)]
        [SpecialName]
        void set_ReservationBills([MarshalAs(UnmanagedType.Interface), In, Out] ref ReservationBills p0);
        /// <summary>
        /// Extends OpenBill with an OpenBillRequest and a Session, both by reference. Three of the
        /// four arguments can come back replaced, and only objSelectedTable is input-only.
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objResource, [MarshalAs(UnmanagedType.Interface), In] Table objSelectedTable);
        [DispId(1745027297)]
        string OldSessionID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027297)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027297)]
            set;
        }
        /// <summary>
        /// A writable BSTR string, like ccPostcode and PaymentNotes. Values are copied on each
        /// crossing, and the interface applies no format check of its own.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027301)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027301)]
            set;
        }
        [DispId(1745027300)]
        string ccPostcode
        {
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027300)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027299)]
        string PaymentNotes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027299)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027299)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Both the restaurant Resource and the MealStatus go in by reference and may be replaced.
        /// The method returns nothing, so its outcome shows only in those variables and in later
        /// property reads, such as MealStatusID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objRestaurant, [MarshalAs(UnmanagedType.Interface), In, Out] ref MealStatus objMealStatus);
        /// <summary>
        /// A second Profile slot, separate from get_Profile, with its own DispId. Uses the explicit
        /// get_/set_ form because the setter is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027315)]
        void set_BookingAgent([MarshalAs(UnmanagedType.Interface), In, Out] ref Profile p0);
        /// <summary>
        /// A VARIANT identifier, like ProfileID, so check for null or DBNull.Value before
        /// converting.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027314)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(1745027314)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027319)]
            get;
            [DispId(1745027319)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// A 32-bit int, wider than the 16-bit ManualTurnaroundTime, so assigning this value there
        /// needs an explicit cast, which wraps above 32767.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027318)]
            get;
            [DispId(1745027318)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027320)]
        bool HasProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027320)]
            get;
        }
        /// <summary>
        /// A C# default parameter of true, so SetVacated() sends true; pass false explicitly to
        /// send false. The bool is sent by value, and nothing is written back.
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVacated([In] bool blnVacated = true);
        /// <summary>
        /// Like SetVacated: SetDeparted() with no argument sends true, and the value crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// Takes a by-value bool and returns an OLE DATE converted to DateTime.
        /// GetLiveReservationStartTimeEx below takes a Session by reference instead, so it is a
        /// separate slot and DispId, not an overload.
        /// </summary>
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [DispId(1610809624)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ActiveSeating();
        /// <summary>
        /// The Session can be replaced on return, and the start time comes back as a DateTime
        /// converted from a DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// A DateTime, so it cannot express "no date" the way the VARIANT dates can. A default
        /// DateTime written here is converted to whatever DATE value it maps to, not sent as empty.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027380)]
            get;
            [DispId(1745027380)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027379)]
        DateTime PreOrdersDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(1745027379)]
            set;
        }
        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [DispId(1745027378)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027378)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [DispId(1745027377)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027377)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [DispId(1745027376)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027376)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027375)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027375)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027374)]
        DateTime ToDoDueDate
        {
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027373)]
        string ToDoNotes
        {
            [DispId(1745027373)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027373)]
            set;
        }
        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027372)]
            get;
            [DispId(1745027372)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [DispId(1745027371)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(1745027371)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// PreOrderDueManualOverride and this flag are plain writable bools. EvaluateDepositDueDate
        /// and SetDepositDueDate below take a Session, but this interface does not show whether
        /// they read these flags.
        /// </summary>
        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027370)]
            get;
            [DispId(1745027370)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Same shape as GetEndDateAndTime: a by-value start DATE and a by-reference Session, with
        /// a DateTime result, but reached through a different DispId and vtable slot.
        /// </summary>
        [DispId(1610809661)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Returns nothing. PreOrderThresholdChanged, declared next, has the same Session argument
        /// and returns a bool.
        /// </summary>
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1610809668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate both take only a Session by reference and
        /// return nothing, so any new due date can only be seen by reading DepositDueDate
        /// afterwards.
        /// </summary>
        [DispId(1610809669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809670)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder are parameterless
        /// bool queries. GetTopLevelTaskStatus returns an enum, so read it separately if a single
        /// summary value is needed.
        /// </summary>
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectDepositReminder();
        [DispId(1610809672)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectPreOrderReminder();
        [DispId(1610809673)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectToDoReminder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// A read-only int. There is no setter, so it cannot be reset through this interface.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion
        {
            [DispId(1745027417)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027421)]
        DateTime LastUpdated
        {
            [DispId(1745027421)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027420)]
        string LastUpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027420)]
            get;
        }
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount
        {
            [DispId(1745027419)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// IndexerName renames the indexer's metadata accessors to get_PhoneNumberMatch instead of
        /// the default Item. C# callers write r["number"], while late-bound or VB callers use the
        /// PhoneNumberMatch name. The argument crosses as a BSTR, and the bool result comes from
        /// the object.
        /// </summary>
        [DispId(1745027418)]
        [IndexerName("PhoneNumberMatch")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [DispId(1745027418)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only enum of type POSSeatedStatus, returned as a 32-bit integer that may have no
        /// named member.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus
        {
            [DispId(1745027422)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The covers count goes in by value as a 16-bit short. Table, both strings and the
        /// predicted arrival go by reference and may come back changed. Profile is optional with
        /// IDispatchConstant, so when omitted the compiler supplies a null IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809710)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResourceID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [Optional, IDispatchConstant, In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile oProfile);
        /// <summary>
        /// The Session is by reference. MarkAsSeatedEx further down adds an optional undo flag, so
        /// choose that method when the seated state has to be reversed.
        /// </summary>
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809712)]
        void MarkAsWaiting();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809713)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [MarshalAs(UnmanagedType.Interface), In, Out] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minutes value is a 32-bit int passed by reference, so the callee may rewrite the
        /// caller's variable along with the Session.
        /// </summary>
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments are by value, so nothing is written back. The arrival DateTime is
        /// rounded to DATE precision on the way in.
        /// </summary>
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dtePredictedArrival);
        [DispId(1610809731)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WaitlistNotReserved();
        [DispId(1610809732)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WaitlistReserved();
        /// <summary>
        /// Session is optional with IDispatchConstant, so GetWaitingMinutes() passes a null
        /// IDispatch. The result is a 16-bit short; GetQuotedMinutes follows the same pattern.
        /// </summary>
        [DispId(1610809733)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetWaitingMinutes([In, Out, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809734)]
        short GetQuotedMinutes([In, Out, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Both arguments are by value. The interval is a 16-bit short and the result is a DateTime
        /// converted from a DATE.
        /// </summary>
        [DispId(1610809735)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In, MarshalAs(UnmanagedType.I2)] short intInterval);
        [DispId(1745027466)]
        DateTime QuotedSeatingTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027466)]
            get;
            [param: In]
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027465)]
            get;
            [param: In]
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Extends CreateWalkin with two optional bool flags that default to false when omitted.
        /// Passing variables for them lets the callee write values back. Profile stays optional
        /// with a null IDispatch default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809754)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [Optional, In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [Optional, DefaultParameterValue(false), In, Out] ref bool blnResidentMode, [Optional, DefaultParameterValue(false), In, Out] ref bool blnNonResidentMode);
        /// <summary>
        /// The Ex form adds the same two optional flags as CreateWalkinEx, both defaulting to
        /// false. The first three arguments stay by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [Optional, DefaultParameterValue(false), In, Out] ref bool blnResidentMode, [Optional, DefaultParameterValue(false), In, Out] ref bool blnNonResidentMode);
        [DispId(1610809771)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Waiting();
        /// <summary>
        /// The undo flag defaults to false when omitted, so MarkAsSeatedEx(ref s) behaves as a
        /// plain seating call unless true is passed.
        /// </summary>
        [DispId(1610809787)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [Optional, DefaultParameterValue(false), In, Out] ref bool blnUndoSeated);
        /// <summary>
        /// Context IDs use explicit get_/set_ methods because their setters pass the BSTR by
        /// reference, which a C# property setter cannot do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027519)]
        [SpecialName]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027519)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(1745027518)]
        string get_UpdatedBookingContextID();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// avBookingSource crosses as I4. Getter and setter share the DispId, and the setter's
        /// by-reference enum may be rewritten by the callee.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(1745027517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027517)]
        [SpecialName]
        void set_CreatedBookingSource([In, Out, MarshalAs(UnmanagedType.I4)] ref avBookingSource p0);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(1745027516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        avBookingSource get_UpdatedBookingSource();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027516)]
        void set_UpdatedBookingSource([MarshalAs(UnmanagedType.I4), In, Out] ref avBookingSource p0);
        /// <summary>
        /// Takes only a Session by reference. Any change to the source and context fields above has
        /// to be read back through their getters.
        /// </summary>
        [DispId(1610809808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// A bool query taking a Session by reference. AssertPreDropConflicts further down returns
        /// nothing and reports through its Tables and Errors arguments instead.
        /// </summary>
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(1745027564)]
        bool WalkInWaitlisted
        {
            [DispId(1745027564)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027563)]
        bool NewWalkinBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027563)]
            get;
        }
        [SpecialName]
        [DispId(1745027559)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_DetailsAreFreetext();
        /// <summary>
        /// VariantBool is stated explicitly here but omitted on the getter. Both still cross as
        /// VARIANT_BOOL, because that is the default bool form on COM interfaces.
        /// </summary>
        [DispId(1745027559)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DetailsAreFreetext([MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool p0);
        [DispId(1745027558)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CommentIsAComplaint();
        [DispId(1745027558)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CommentIsAComplaint([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027557)]
        [SpecialName]
        bool get_CommentActionIsRequired();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027557)]
        void set_CommentActionIsRequired([MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool p0);
        [DispId(1745027556)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_CommentActionIsCompleted();
        [DispId(1745027556)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_CommentActionIsCompleted([MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool p0);
        /// <summary>
        /// Returns a DateTime converted from a DATE. The setter passes it by reference, so the
        /// caller's variable may come back with a different date.
        /// </summary>
        [DispId(1745027555)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        DateTime get_CommentActionDueDate();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027555)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// RestaurantID is a by-reference BSTR, so the caller's string variable may be replaced.
        /// The details come back as a separate returned BSTR.
        /// </summary>
        [DispId(1610809851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027554)]
            get;
        }
        /// <summary>
        /// The paging members, SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent,
        /// are separate get_/set_ pairs with by-reference setters. Each value is set independently,
        /// and none updates the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027581)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        /// <summary>
        /// CountOfPagesSent is a 16-bit short, so a counter incremented past 32767 wraps to -32768
        /// under unchecked arithmetic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027580)]
        void set_CountOfPagesSent([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027583)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027583)]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        /// <summary>
        /// A by-reference Session and a by-value DateTime reference point go in, and a DateTime
        /// comes back converted from a DATE.
        /// </summary>
        [DispId(1610809886)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// dteForcedStart is optional. When omitted, the compiler inserts the fixed DateTime given
        /// by DateTimeConstant, so callers never pass an empty value, only that constant or a real
        /// time.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dteForcedStart);
        /// <summary>
        /// Same optional forced-start default as GetFinish. The vacate time is returned as a
        /// DateTime and not stored in VacateTime by this declaration.
        /// </summary>
        [DispId(1610809888)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dteForcedStart);
        /// <summary>
        /// Returns nothing, so conflicts can only surface through the three by-reference arguments,
        /// each of which may come back as a different object, or through the object's own state.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [MarshalAs(UnmanagedType.Interface), In, Out] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance each use explicit get_/set_
        /// pairs, because their setters are by reference and may replace the caller's collection
        /// variable.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PaymentTokens get_PaymentTokens();
        [DispId(1745027662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027661)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027661)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [DispId(1745027660)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [DispId(1745027660)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// A read-only 16-bit count. Tickets is also a read-only short.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027659)]
            get;
        }
        [DispId(1745027658)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [DispId(1745027658)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Remittance([MarshalAs(UnmanagedType.Interface), In, Out] ref Remittance p0);
        /// <summary>
        /// Parameterless and without a result. Any effect on charges shows only through the charge
        /// and payment members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809968)]
        void SetChargeReference();
        /// <summary>
        /// Only the getter sits here. set_PaymentOnAccount, sharing this DispId, is the last member
        /// of the interface, so the pair is split across the vtable and both positions have to stay
        /// as written.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        [DispId(1745027655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        decimal get_PaymentOnAccount();
        [DispId(1745027654)]
        short Tickets
        {
            [DispId(1745027654)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// DepositBalance and TotalCharge are read-only Currency values, limited to four decimal
        /// places in CY form.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance
        {
            [DispId(1745027653)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027652)]
        decimal TotalCharge
        {
            [DispId(1745027652)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027651)]
        bool DoNotRaiseCharges
        {
            [DispId(1745027651)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Unlike Table, this setter takes the interface by value (In only), so it can be an
        /// ordinary C# property, and the object passed in is never written back to the caller.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939078)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(1073939078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Same by-value interface property pattern as OpeningCharge: assignment sends the Payment
        /// pointer and leaves the caller's reference unchanged.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939079)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939079)]
            set;
        }
        [DispId(1745027699)]
        bool HasDepositLedger
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027699)]
            get;
        }
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are read-only Currency values,
        /// separate from the writable PaymentOnAccount pair.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount
        {
            [DispId(1745027698)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027697)]
        decimal TotalExistingCharges
        {
            [DispId(1745027697)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027706)]
        string DepositOnAccBalanceToString
        {
            [DispId(1745027706)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The setter for PaymentOnAccount, declared at the end of the interface, away from its
        /// getter. The Currency value goes by reference, so the callee may rewrite the caller's
        /// decimal, rounded to CY precision.
        /// </summary>
        [DispId(1745027655)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PaymentOnAccount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
    }
}
