/*
 * Declares the early-bound COM view of a reservation object, so calls made through it run inside
 * the COM server and no managed code here executes. Every member is marked InternalCall and is
 * forwarded by the runtime-callable wrapper that the runtime obtains through QueryInterface with
 * the Guid below. With ComImport and no InterfaceType attribute the interface is treated as dual.
 * Declaration order therefore fixes the vtable slot of each accessor and method for early-bound
 * calls, while the DispIds serve late-bound IDispatch calls. Inserting, removing or reordering any
 * member shifts every later slot. Read-write properties whose setter must take its value by
 * reference appear as SpecialName get_/set_ method pairs, because a C# property setter cannot
 * receive its value by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// This is the IID the runtime asks for when an RCW is cast to this interface. If it does not
    /// match what the server's object answers to, the cast throws InvalidCastException, so it must
    /// stay in step with the server's type library.
    /// </summary>
    [Guid("8262CC82-390E-4911-8F7F-8581C219E6EE")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Reservation___v12
    {
        /// <summary>
        /// The property is read-only; with no setter declared, an assignment from C# fails to
        /// build. The bool crosses as a VARIANT_BOOL, where the server's -1 arrives as true and 0
        /// as false.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded
        {
            [DispId(1745027149), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// get_Table and set_Table share one DispId, so late binding treats them as the get and put
        /// halves of one property while early binding gives them separate slots. A null interface
        /// pointer from the server arrives as null.
        /// </summary>
        [DispId(1745027148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();

        /// <summary>
        /// The value is passed [In][Out] by reference, so whatever the server writes back replaces
        /// the caller's variable. For example, a variable holding table A before the call can hold
        /// a different Table object afterwards.
        /// </summary>
        [DispId(1745027148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Table([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table p0);

        /// <summary>
        /// Strings in this interface cross as BSTRs. A C# null goes over as a null BSTR and an
        /// empty string as a zero-length BSTR, so the server can receive the two differently.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like get_Table, this getter is paired with a by-reference setter under the same DispId
        /// and hands back an interface pointer wrapped as a managed reference, or null.
        /// </summary>
        [DispId(1745027146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();

        /// <summary>
        /// The setter takes the Profile by reference, so the caller's variable may hold a different
        /// object when the call returns.
        /// </summary>
        [DispId(1745027146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Profile([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, which is a double count of days.
        /// DateTime.Kind is not carried, and precision finer than a millisecond should not be
        /// expected to survive a round trip.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime
        {
            [DispId(1745027145), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027145), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only flag under its own DispId, separate from the read-write IsVIP property further
        /// down.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus
        {
            [DispId(1745027144), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Although the name reads like an action, this is declared as a read-write string
        /// property. Callers assign and read a BSTR; they do not invoke it with arguments.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Properties typed object with UnmanagedType.Struct cross as VARIANTs. A C# null is sent
        /// as VT_EMPTY and DBNull.Value as VT_NULL, and a read returns whatever boxed type the
        /// server stored, so test the runtime type before casting.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [DispId(1745027142), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027142), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is a VARIANT like ProfileID, so a read can return null or a boxed value of
        /// whichever type the server holds, not necessarily a number.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is a VARIANT like ProfileID; writing DBNull.Value sends VT_NULL, which differs on
        /// the wire from writing null, which sends VT_EMPTY.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID
        {
            [DispId(1745027140), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027140), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is a VARIANT property; check the runtime type of what comes back before converting
        /// it.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource
        {
            [DispId(1745027139), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027139), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is a VARIANT property, handled the same way as the other object-typed identifiers
        /// above.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining
        {
            [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The state enum lives in DorteTo, so that assembly must be referenced wherever this
        /// member is used.
        /// </summary>
        [DispId(1745027137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// The enum is passed by reference as its underlying integer, so after the call the
        /// caller's variable holds whatever state value the server wrote back.
        /// </summary>
        [DispId(1745027137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_State([In] [Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// The card-holder text is read and written as a BSTR with the usual null-versus-empty
        /// distinction.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard
        {
            [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the DateTime-typed properties, this date is a VARIANT. It can come back empty
        /// (null) as well as a boxed DateTime converted from a VT_DATE, so callers must handle
        /// both.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is a VARIANT date like ExpiryDate; null and a boxed DateTime are both possible on
        /// read.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate
        {
            [DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A short carries 16 bits, so any issue number must lie between -32768 and 32767;
        /// assigning a larger int needs an explicit cast in C#, and that cast wraps around.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Card numbers are handled as text rather than a numeric type, so leading zeros and
        /// separators pass through unchanged as part of the BSTR.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber
        {
            [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The identifier is a 16-bit short, so it shares the -32768 to 32767 range of the other
        /// short fields.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag that crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027129)]
        bool Question
        {
            [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The mobile number is stored as a plain BSTR. The PhoneNumberMatch indexer further down
        /// takes a phone string as its argument.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745027127)]
        string Email
        {
            [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The folio text here sits apart from the FolioStatus property, which is typed with the
        /// FolioIsValid enum.
        /// </summary>
        [DispId(1745027126)]
        string FolioNumber
        {
            [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745027125)]
        string GroupNumber
        {
            [DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This one and CreatedByMachineAccount below are read-write BSTRs. The
        /// LastUpdatedByMachineAccount property near the end is read-only and has its own DispId.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR; callers can overwrite it, since a setter is declared.
        /// </summary>
        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write flag, distinct from the read-only WalkInWaitlisted property declared later.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed
        {
            [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR. Comment-related flags such as CommentIsAComplaint are exposed
        /// separately as get_/set_ method pairs further down.
        /// </summary>
        [DispId(1745027121)]
        string Comments
        {
            [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This type identifier is a 16-bit short.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The property has the same name as its enum type, which C# allows. The enum crosses as
        /// its underlying integer, so a number with no named member still arrives, for example as
        /// (BlockType)7, and switch statements over it need a default branch.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer, just as BlockType does, so values without a
        /// named member can arrive.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027117)]
        bool ChanceBooking
        {
            [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write DateTime carried as an OLE DATE. The LastUpdated property further down is
        /// read-only and has a different DispId.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate
        {
            [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR, separate from the read-only LastUpdatedBy.
        /// </summary>
        [DispId(1745027115)]
        string UpdatedBy
        {
            [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A single text value; the separate read-only MoreThanOneAnalysisFlag reports a bool under
        /// its own DispId.
        /// </summary>
        [DispId(1745027114)]
        string AnalysisFlag
        {
            [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A plain bool; NoShowEx later exposes a VARIANT under a different DispId and can
        /// therefore carry an empty value that this property cannot.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow
        {
            [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Child count as a short, so 32767 is the largest value it can hold.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren
        {
            [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR; the read-only ContactNumber is a distinct property.
        /// </summary>
        [DispId(1745027111)]
        string Telephone
        {
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The room number is text, so values like alphanumeric room codes are kept as given.
        /// </summary>
        [DispId(1745027110)]
        string RoomNumber
        {
            [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write DateTime crossing as an OLE DATE, with the same loss of Kind noted for
        /// EmailSentTime.
        /// </summary>
        [DispId(1745027108)]
        DateTime CreatedDate
        {
            [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027107)]
        string SpecialNotes
        {
            [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027106)]
        string CreatedBy
        {
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Adult count as a short.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults
        {
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TableID is a BSTR, while get_Table returns an interface object; the two are separate
        /// DispIds and can be read independently.
        /// </summary>
        [DispId(1745027104)]
        string TableID
        {
            [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR. Per-restaurant text is obtained separately through
        /// GetDetailsForRestaurant.
        /// </summary>
        [DispId(1745027103)]
        string Details
        {
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Short count, with values from -32768 to 32767 accepted by the type.
        /// </summary>
        [DispId(1745027102)]
        short Children
        {
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Short count, as with Children.
        /// </summary>
        [DispId(1745027101)]
        short Adults
        {
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A short value; any unit it carries is not stated by this declaration.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag. The object-typed ArrivedTime is a separate property.
        /// </summary>
        [DispId(1745027099)]
        bool Arrived
        {
            [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag alongside the separate Purge flag.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted
        {
            [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is a DateTime rather than a VARIANT, so it cannot be left empty from C#; every
        /// write sends a concrete date.
        /// </summary>
        [DispId(1745027097)]
        DateTime PredictedArrival
        {
            [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; there is no setter, so a caller cannot mark the reservation as moved through
        /// this property.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write BSTR; a separate OldSessionID property is declared later.
        /// </summary>
        [DispId(1745027095)]
        string SessionID
        {
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR, distinct from the by-reference RestaurantID argument of
        /// GetDetailsForRestaurant.
        /// </summary>
        [DispId(1745027094)]
        string RestaurantID
        {
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027092)]
        string Key
        {
            [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027091)]
        bool Purge
        {
            [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027090)]
        string ContactName
        {
            [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum type FolioIsValid crosses as its underlying integer.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027088)]
        bool RequiresAttention
        {
            [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like the other get_/set_ pairs, this getter returns an interface pointer, and its setter
        /// below takes the value by reference.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();

        /// <summary>
        /// The caller's variable may be replaced by the server during this by-reference set.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OtherReferences([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

        /// <summary>
        /// No method here sets PreserveSig, so a failing HRESULT from the server surfaces as a
        /// COMException rather than a return value. This applies to this parameterless method and
        /// the two that follow.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit();

        /// <summary>
        /// A parameterless void call whose DispId follows BeginEdit's.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelEdit();

        /// <summary>
        /// A parameterless void call whose DispId follows CancelEdit's.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();
        /// <summary>
        /// Read-only BSTR; no setter is declared.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber
        {
            [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write flag under a DispId separate from the read-only HasVIPStatus.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP
        {
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared separately from NonSmoking further down; each has its own DispId, so one can be
        /// set without touching the other.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking
        {
            [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag. SetDeparted further down offers a method form with a default argument.
        /// </summary>
        [DispId(1745027081)]
        bool Departed
        {
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is a VARIANT date, so null or a boxed DateTime may be read back.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-write flag. MarkAsSeated and MarkAsSeatedEx are separate methods.
        /// </summary>
        [DispId(1745027079)]
        bool Seated
        {
            [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is a VARIANT, so an empty value (null) and a boxed DateTime are both possible.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime
        {
            [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is a VARIANT time, handled the same way as SeatedTime.
        /// </summary>
        [DispId(1745027077)]
        object ArrivedTime
        {
            [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Unlike the short head-count properties, this read-only count is a 32-bit int, so it can
        /// hold values above 32767.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers
        {
            [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A parameterless void method. The Ex variant below adds a by-reference flag.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027074)]
        bool Live
        {
            [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// The Session is passed by reference, so the caller's Session variable may be replaced;
        /// the DateTime result comes back as an OLE DATE.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetStartDateAndTime([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The start time goes in by value only, so the server cannot change the caller's start
        /// variable; any adjusted time comes back solely through the return value.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027073)]
        bool NonResidentParty
        {
            [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a method, not a property, so it is invoked with parentheses and returns a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TableOccupied();

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027072)]
        string SiteID
        {
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write flag. DepositAmount is a separate Currency value, so setting one does not set
        /// the other from the managed side.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid
        {
            [DispId(1745027163), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027163), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Currency crosses as a CY, a 64-bit integer scaled by 10,000, so at most four decimal
        /// places travel: 12.5 is sent as 125000. The range is about ±922,337,203,685,477, and a
        /// decimal beyond it cannot be converted.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [DispId(1745027162), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027162), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// This is a separate read-only COM property produced by the server; it is not formatted by
        /// .NET from DepositAmount here.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [DispId(1745027161), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027164)]
        bool Editable
        {
            [DispId(1745027164), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// If the argument is omitted, true is supplied at the call site. Because it is passed by
        /// reference, the server can write a different value back into a variable the caller
        /// passes.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([Optional] [DefaultParameterValue(true)] [In] [Out] ref bool blnInAHotel);

        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027176)]
        string SecurityCode
        {
            [DispId(1745027176), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027176), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A Currency amount with four decimal places at most, as for DepositAmount; 3.14159 cannot
        /// cross unchanged.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [DispId(1745027174), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027174), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// A Currency amount, with the same CY scaling as FoodSpend.
        /// </summary>
        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [DispId(1745027173), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027173), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// A Currency amount, with the same CY scaling as FoodSpend.
        /// </summary>
        [DispId(1745027172)]
        decimal OtherSpend
        {
            [DispId(1745027172), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027172), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDepositInformation();

        /// <summary>
        /// Has its own DispId, separate from Smoking.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking
        {
            [DispId(1745027183), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027183), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Despite the ID suffix, this is typed as the ReservationStatusType enum and crosses as
        /// its underlying integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [DispId(1745027189), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027189), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027187)]
        string BatchID
        {
            [DispId(1745027187), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027187), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027186)]
        string FailureDescription
        {
            [DispId(1745027186), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027186), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only 32-bit count.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers
        {
            [DispId(1745027185), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only 32-bit count, declared next to TotalResidentCovers.
        /// </summary>
        [DispId(1745027184)]
        int TotalNonResidentCovers
        {
            [DispId(1745027184), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The declared return type is Reservation, not this interface. Members of
        /// Reservation___v12 are reached on the result only by casting it, which triggers a
        /// QueryInterface.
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

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID
        {
            [DispId(1745027203), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027203), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The PMSSyncState enum crosses as its underlying integer.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [DispId(1745027202), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027202), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027200)]
        string RateCode
        {
            [DispId(1745027200), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027200), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A short that can be written.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [DispId(1745027199), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027199), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike TotalCovers, this total is both a short and writable, so it is limited to 32767.
        /// </summary>
        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [DispId(1745027198), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027198), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCovers();

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027209)]
        bool Inclusive
        {
            [DispId(1745027209), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027209), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A method returning a 32-bit int.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();

        /// <summary>
        /// Read-only, unlike Telephone and MobilePhoneNumber, which can be written.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber
        {
            [DispId(1745027219), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027229)]
        bool TableLock
        {
            [DispId(1745027229), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027229), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag. NewWalkinBooking and WalkInWaitlisted are separate read-only flags.
        /// </summary>
        [DispId(1745027228)]
        bool WalkInBooking
        {
            [DispId(1745027228), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027228), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 32-bit int.
        /// </summary>
        [DispId(1745027225)]
        int CardColour
        {
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Called through a Reservation___v12 reference, this binds to the COM method and returns
        /// its BSTR. Called through an object reference, C# binds to Object.ToString on the wrapper
        /// instead.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        /// <summary>
        /// A short count.
        /// </summary>
        [DispId(1745027223)]
        short Covers
        {
            [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A short count, separate from the int-typed TotalNonResidentCovers.
        /// </summary>
        [DispId(1745027222)]
        short NonResidentCovers
        {
            [DispId(1745027222), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027222), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A short count.
        /// </summary>
        [DispId(1745027221)]
        short IncludingChildren
        {
            [DispId(1745027221), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027221), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027220)]
        bool Warning
        {
            [DispId(1745027220), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027220), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag. HasBeenConfirmed and HasBeenUnConfirmed below are read-only and have
        /// their own DispIds.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed
        {
            [DispId(1745027239), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027239), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027238)]
        bool TentativeSession
        {
            [DispId(1745027238), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027238), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A DateTime rather than a VARIANT, so writing it always sends a concrete date.
        /// </summary>
        [DispId(1745027237)]
        DateTime ConfirmedDate
        {
            [DispId(1745027237), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027237), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed
        {
            [DispId(1745027236), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027235)]
        bool HasBeenUnConfirmed
        {
            [DispId(1745027235), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027240)]
        string ArrivalNotes
        {
            [DispId(1745027240), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027240), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A method returning bool.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasTableAllocation();

        /// <summary>
        /// Read-write flag alongside the MembershipID text.
        /// </summary>
        [DispId(1745027254)]
        bool IsMember
        {
            [DispId(1745027254), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027254), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027253)]
        string MembershipID
        {
            [DispId(1745027253), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027253), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb
        {
            [DispId(1745027250), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the ProfileState enum as its underlying integer.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProfileState GetProfileState();

        /// <summary>
        /// The bool goes in by value only, so nothing is written back to the caller.
        /// </summary>
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CoverSwitch([In] bool blnHotelToNonHotel);

        /// <summary>
        /// A get_/set_ pair is used here because the setter takes the bool by reference.
        /// </summary>
        [DispId(1745027271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_VTPReservationMove();

        /// <summary>
        /// The server can write back into the bool variable passed by the caller.
        /// </summary>
        [DispId(1745027271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_VTPReservationMove([In] [Out] ref bool p0);

        /// <summary>
        /// This is a VARIANT time, so both null and a boxed DateTime must be handled.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime
        {
            [DispId(1745027272), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027272), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A VARIANT counterpart to the bool NoShow. A null here crosses as VT_EMPTY, which the
        /// bool property cannot express.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [DispId(1745027274), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027274), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is a BSTR identifier, while ProcessPOSMealStatusUpdate takes a MealStatus object.
        /// </summary>
        [DispId(1745027279)]
        string MealStatusID
        {
            [DispId(1745027279), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027279), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write flag; SetVacated offers a method form.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated
        {
            [DispId(1745027277), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027277), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is a VARIANT time.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime
        {
            [DispId(1745027276), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027276), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The matching set_ReservationBills is declared after OpenBill. Because slot order follows
        /// declaration order, moving it next to this getter would shift the slots of OpenBill and
        /// every member below.
        /// </summary>
        [DispId(1745027275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();

        /// <summary>
        /// The return and request types come from the LansaRen assembly, which must be
        /// referenced. The resource is passed by ref, while the table is passed in only.
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        /// <summary>
        /// This setter keeps its position after OpenBill for the slot reason above, and takes the
        /// collection by reference.
        /// </summary>
        [DispId(1745027275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReservationBills([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

        /// <summary>
        /// OpenBillEx adds the request and the Session to OpenBill's arguments. All but the table
        /// are by reference and may be replaced, while the table still goes in only.
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx(
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest,
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession,
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource,
            [In] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        /// <summary>
        /// Read-write BSTR, separate from SessionID.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID
        {
            [DispId(1745027297), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027297), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [DispId(1745027301), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027301), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027300)]
        string ccPostcode
        {
            [DispId(1745027300), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027300), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027299)]
        string PaymentNotes
        {
            [DispId(1745027299), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027299), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both the restaurant Resource and the MealStatus are passed by reference, so either
        /// caller variable may be replaced.
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        /// <summary>
        /// Returns the same Profile interface type as get_Profile, but under a different DispId, so
        /// it is a separate value.
        /// </summary>
        [DispId(1745027315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();

        /// <summary>
        /// The setter takes the Profile by reference.
        /// </summary>
        [DispId(1745027315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_BookingAgent([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// This is a VARIANT, like ProfileID.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID
        {
            [DispId(1745027314), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027314), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [DispId(1745027319), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027319), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A writable 32-bit int.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [DispId(1745027318), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027318), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only bool, separate from get_Profile.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile
        {
            [DispId(1745027320), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The default is filled in at the call site, so SetVacated() sends true and only
        /// SetVacated(false) sends false.
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVacated([In] bool blnVacated = true);

        /// <summary>
        /// As with SetVacated, omitting the argument sends true.
        /// </summary>
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeparted([In] bool blnDeparted = true);

        /// <summary>
        /// The flag goes in by value; the DateTime result crosses as an OLE DATE.
        /// </summary>
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [DispId(1610809624)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ActiveSeating();

        /// <summary>
        /// The Ex variant takes a by-reference Session instead of a bool.
        /// </summary>
        [DispId(1610809639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetLiveReservationStartTimeEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// A writable DateTime, paired with the DepositDueDateManualOverride flag.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate
        {
            [DispId(1745027380), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027380), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A writable DateTime, paired with PreOrderDueManualOverride.
        /// </summary>
        [DispId(1745027379)]
        DateTime PreOrdersDueDate
        {
            [DispId(1745027379), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027379), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [DispId(1745027378), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027378), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [DispId(1745027377), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027377), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [DispId(1745027376), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027376), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027375)]
        string ToDoTask
        {
            [DispId(1745027375), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027375), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A writable DateTime.
        /// </summary>
        [DispId(1745027374)]
        DateTime ToDoDueDate
        {
            [DispId(1745027374), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027374), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        [DispId(1745027373)]
        string ToDoNotes
        {
            [DispId(1745027373), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027373), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [DispId(1745027372), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027372), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [DispId(1745027371), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027371), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write flag.
        /// </summary>
        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [DispId(1745027370), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027370), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Has the same argument shape as GetEndDateAndTime: a start time passed by value and a
        /// by-reference Session.
        /// </summary>
        [DispId(1610809661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// A void method with a by-reference Session.
        /// </summary>
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluatePreOrderThreshold([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Returns bool and takes the Session by reference.
        /// </summary>
        [DispId(1610809668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// A void method with a by-reference Session.
        /// </summary>
        [DispId(1610809669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateDepositDueDate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// A void method with a by-reference Session.
        /// </summary>
        [DispId(1610809670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();

        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [DispId(1610809672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();

        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [DispId(1610809673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();

        /// <summary>
        /// Returns the TaskNotificationStatus enum as its underlying integer.
        /// </summary>
        [DispId(1610809674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TaskNotificationStatus GetTopLevelTaskStatus();

        /// <summary>
        /// A method form of setting the block type, taking the Session by reference; the BlockType
        /// property setter is a separate slot.
        /// </summary>
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBlockType([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion
        {
            [DispId(1745027417), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only, unlike the writable UpdatedDate.
        /// </summary>
        [DispId(1745027421)]
        DateTime LastUpdated
        {
            [DispId(1745027421), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027420)]
        string LastUpdatedBy
        {
            [DispId(1745027420), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount
        {
            [DispId(1745027419), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// In C# this is used as r["07..."], while IndexerName exposes it to other languages as
        /// PhoneNumberMatch. It is read-only, and the argument crosses as a BSTR.
        /// </summary>
        [DispId(1745027418)]
        [IndexerName("PhoneNumberMatch")]
        bool this[[In] [MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [DispId(1745027418), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only enum value.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus
        {
            [DispId(1745027422), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Covers go in by value as a short. The table, resource ID, details and predicted arrival
        /// are all by reference, so each caller variable may be changed, and the Profile may be
        /// omitted.
        /// </summary>
        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin(
            [In] short intCovers,
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table objTable,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails,
            [In] [Out] ref DateTime dtePredictedArrival,
            [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile);

        /// <summary>
        /// Takes the Session by reference; MarkAsSeatedEx below adds an undo flag.
        /// </summary>
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeated([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsWaiting();

        /// <summary>
        /// Both the Session and the availability item are by reference.
        /// </summary>
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus(
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession,
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        /// <summary>
        /// The minutes value is a by-reference int, so the caller's variable can receive a new
        /// value.
        /// </summary>
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] [Out] ref int lngMinutesUntilVacant);

        /// <summary>
        /// Every argument goes in only, so nothing is written back; covers are a short, limited to
        /// 32767.
        /// </summary>
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties(
            [In] short intTotalCovers,
            [In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID,
            [In] DateTime dtePredictedArrival);

        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [DispId(1610809731)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();

        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [DispId(1610809732)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistReserved();

        /// <summary>
        /// The result is a short, so no more than 32767 minutes can be returned; the Session may be
        /// omitted.
        /// </summary>
        [DispId(1610809733)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Session objSession);

        /// <summary>
        /// A short result, with the Session optional as in GetWaitingMinutes.
        /// </summary>
        [DispId(1610809734)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Session objSession);

        /// <summary>
        /// Both arguments go in by value and the interval is a short; the DateTime result crosses
        /// as an OLE DATE.
        /// </summary>
        [DispId(1610809735)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        /// <summary>
        /// A writable DateTime.
        /// </summary>
        [DispId(1745027466)]
        DateTime QuotedSeatingTime
        {
            [DispId(1745027466), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027466), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A writable DateTime.
        /// </summary>
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote
        {
            [DispId(1745027465), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027465), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same as CreateWalkin plus two optional by-reference flags. Each flag defaults to false
        /// when omitted, so CreateWalkinEx with the first six arguments behaves at the interface
        /// level like passing false, false.
        /// </summary>
        [DispId(1610809754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx(
            [In] short intCovers,
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table objTable,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails,
            [In] [Out] ref DateTime dtePredictedArrival,
            [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile,
            [Optional] [In] [Out] [DefaultParameterValue(false)] ref bool blnResidentMode,
            [Optional] [In] [Out] [DefaultParameterValue(false)] ref bool blnNonResidentMode);

        /// <summary>
        /// Extends AssignBasicReservationProperties with two optional by-reference flags that
        /// default to false.
        /// </summary>
        [DispId(1610809755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx(
            [In] short intTotalCovers,
            [In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID,
            [In] DateTime dtePredictedArrival,
            [Optional] [In] [Out] [DefaultParameterValue(false)] ref bool blnResidentMode,
            [Optional] [In] [Out] [DefaultParameterValue(false)] ref bool blnNonResidentMode);

        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [DispId(1610809771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Waiting();

        /// <summary>
        /// When omitted, blnUndoSeated is false; because it is passed by reference, the server can
        /// write back into a supplied variable.
        /// </summary>
        [DispId(1610809787)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [Optional] [DefaultParameterValue(false)] [In] [Out] ref bool blnUndoSeated);

        /// <summary>
        /// A get_/set_ pair is used because the setter takes the BSTR by reference.
        /// </summary>
        [DispId(1745027519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();

        /// <summary>
        /// The caller's string variable may be replaced by the server.
        /// </summary>
        [DispId(1745027519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CreatedBookingContextID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// A get_/set_ pair, as with the created context ID.
        /// </summary>
        [DispId(1745027518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();

        /// <summary>
        /// The string is passed by reference.
        /// </summary>
        [DispId(1745027518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_UpdatedBookingContextID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns the avBookingSource enum as its underlying integer.
        /// </summary>
        [DispId(1745027517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        avBookingSource get_CreatedBookingSource();

        /// <summary>
        /// The enum is passed by reference.
        /// </summary>
        [DispId(1745027517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CreatedBookingSource([In] [Out] ref avBookingSource p0);

        /// <summary>
        /// Returns the enum, as with the created source.
        /// </summary>
        [DispId(1745027516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        avBookingSource get_UpdatedBookingSource();

        /// <summary>
        /// The enum is passed by reference.
        /// </summary>
        [DispId(1745027516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_UpdatedBookingSource([In] [Out] ref avBookingSource p0);

        /// <summary>
        /// A void method with a by-reference Session.
        /// </summary>
        [DispId(1610809808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSourceAndContext([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Returns bool and takes the Session by reference; AssertPreDropConflicts below also takes
        /// Tables and Errors.
        /// </summary>
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreDropConflict([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted
        {
            [DispId(1745027564), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027563)]
        bool NewWalkinBooking
        {
            [DispId(1745027563), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A get_/set_ pair with a by-reference bool setter.
        /// </summary>
        [DispId(1745027559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_DetailsAreFreetext();

        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DetailsAreFreetext([In] [Out] ref bool p0);

        /// <summary>
        /// A get_/set_ pair with a by-reference bool setter.
        /// </summary>
        [DispId(1745027558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_CommentIsAComplaint();

        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CommentIsAComplaint([In] [Out] ref bool p0);

        /// <summary>
        /// A get_/set_ pair with a by-reference bool setter.
        /// </summary>
        [DispId(1745027557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_CommentActionIsRequired();

        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CommentActionIsRequired([In] [Out] ref bool p0);

        /// <summary>
        /// A get_/set_ pair with a by-reference bool setter.
        /// </summary>
        [DispId(1745027556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_CommentActionIsCompleted();

        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CommentActionIsCompleted([In] [Out] ref bool p0);

        /// <summary>
        /// Returns a DateTime as an OLE DATE.
        /// </summary>
        [DispId(1745027555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_CommentActionDueDate();

        /// <summary>
        /// The DateTime is passed by reference.
        /// </summary>
        [DispId(1745027555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CommentActionDueDate([In] [Out] ref DateTime p0);

        /// <summary>
        /// The restaurant ID is passed by reference, so the server can overwrite the caller's
        /// string variable; the result is a BSTR.
        /// </summary>
        [DispId(1610809851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

        /// <summary>
        /// Despite the verb in its name, this is a read-only property, so it is read without
        /// parentheses.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn
        {
            [DispId(1745027554), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A get_/set_ pair with a by-reference bool setter.
        /// </summary>
        [DispId(1745027582)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_SuccessOfLastPageSend();

        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027582)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SuccessOfLastPageSend([In] [Out] ref bool p0);

        /// <summary>
        /// Returns a DateTime as an OLE DATE.
        /// </summary>
        [DispId(1745027581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_TimeWhenLastPageSent();

        /// <summary>
        /// The DateTime is passed by reference.
        /// </summary>
        [DispId(1745027581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TimeWhenLastPageSent([In] [Out] ref DateTime p0);

        /// <summary>
        /// A short count, capped at 32767.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_CountOfPagesSent();

        /// <summary>
        /// The short is passed by reference.
        /// </summary>
        [DispId(1745027580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CountOfPagesSent([In] [Out] ref short p0);

        /// <summary>
        /// Returns a DateTime as an OLE DATE.
        /// </summary>
        [DispId(1745027583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_SessionStartDate();

        /// <summary>
        /// The DateTime is passed by reference.
        /// </summary>
        [DispId(1745027583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SessionStartDate([In] [Out] ref DateTime p0);

        /// <summary>
        /// The reference time goes in by value; the Session goes by reference.
        /// </summary>
        [DispId(1610809886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetStart([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);

        /// <summary>
        /// If dteForcedStart is omitted, the fixed DateTimeConstant tick value is supplied at the
        /// call site.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetFinish([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [Optional] [DateTimeConstant(599264352000000000L)] [In] DateTime dteForcedStart);

        /// <summary>
        /// Has the same argument shape as GetFinish, including the optional forced start with the
        /// same constant default.
        /// </summary>
        [DispId(1610809888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetNewVacateTime([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [Optional] [DateTimeConstant(599264352000000000L)] [In] DateTime dteForcedStart);

        /// <summary>
        /// The parameters are named after their types. All three are passed by reference, so the
        /// caller's Tables and Errors variables may be replaced.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

        /// <summary>
        /// A getter paired with a by-reference setter.
        /// </summary>
        [DispId(1745027662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();

        /// <summary>
        /// The collection is passed by reference.
        /// </summary>
        [DispId(1745027662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PaymentTokens([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

        /// <summary>
        /// A getter paired with a by-reference setter.
        /// </summary>
        [DispId(1745027661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();

        /// <summary>
        /// The collection is passed by reference.
        /// </summary>
        [DispId(1745027661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReservationCharges([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

        /// <summary>
        /// A getter paired with a by-reference setter.
        /// </summary>
        [DispId(1745027660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();

        /// <summary>
        /// The collection is passed by reference.
        /// </summary>
        [DispId(1745027660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Payments([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Payments p0);

        /// <summary>
        /// Read-only short count.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers
        {
            [DispId(1745027659), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A getter paired with a by-reference setter.
        /// </summary>
        [DispId(1745027658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();

        /// <summary>
        /// The value is passed by reference.
        /// </summary>
        [DispId(1745027658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Remittance([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [DispId(1610809968)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChargeReference();

        /// <summary>
        /// The matching set_PaymentOnAccount shares this DispId but is declared as the last member.
        /// Moving it here would shift the slots of every member in between.
        /// </summary>
        [DispId(1745027655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027654)]
        short Tickets
        {
            [DispId(1745027654), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only Currency with four decimal places at most.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance
        {
            [DispId(1745027653), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027652)]
        decimal TotalCharge
        {
            [DispId(1745027652), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges
        {
            [DispId(1745027651), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike the get_/set_ pairs, this setter takes its interface value in only. It can
        /// therefore be declared as an ordinary C# property, and the caller's variable is never
        /// replaced.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [DispId(1073939078), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939078), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An ordinary property with an in-only interface setter, like OpeningCharge.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [DispId(1073939079), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939079), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger
        {
            [DispId(1745027699), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount
        {
            [DispId(1745027698), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027697)]
        decimal TotalExistingCharges
        {
            [DispId(1745027697), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A server-produced read-only BSTR.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString
        {
            [DispId(1745027706), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// As the final member it occupies the last vtable slot. The Currency value goes by
        /// reference, so the caller's decimal may be overwritten and is scaled by 10,000 on the
        /// way.
        /// </summary>
        [DispId(1745027655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PaymentOnAccount([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
