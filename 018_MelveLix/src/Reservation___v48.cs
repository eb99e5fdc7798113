/*
 * Declares the COM interface through which managed code reads and changes a reservation object:
 * its guest, party, table, seating, deposit, payment, reminder and walk-in data, and the
 * operations that act on them. Every member is marked InternalCall and carries a DispId.
 * Early-bound calls go through the interface's vtable in declaration order, and late-bound callers
 * reach the same members by DispId through IDispatch. Values cross the boundary as Automation
 * types: strings as BSTR, object members as VARIANT, decimal as CURRENCY, DateTime as OLE DATE and
 * bool as VARIANT_BOOL. No method is marked PreserveSig, so a failing HRESULT from the object is
 * raised as an exception instead of being returned.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorteTo;

    /// <summary>
    /// With ComImport and this Guid, the runtime asks for the interface by QueryInterface on that
    /// IID whenever a COM object is cast to this type, and throws InvalidCastException if the
    /// object refuses. No InterfaceType attribute is given, so the interface is treated as dual,
    /// which makes the declaration order below the vtable layout. Inserting, removing or reordering
    /// any member shifts every later slot and sends calls to the wrong native entry. The
    /// TypeLibType value 0x10 is the hidden flag.
    /// </summary>
    [Guid("F03BC9E2-9B3C-4EDE-98AA-83D8447BA2BF"), ComImport, TypeLibType((short) 0x10)]
    public interface Reservation___v48
    {
        /// <summary>
        /// Only a getter is declared, so assigning OBMChecksNeeded does not compile; the accessor
        /// repeats the property's DispId so that early- and late-bound reads reach the same member.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027149)] get; }

        /// <summary>
        /// Table is written as a SpecialName get_/set_ pair instead of a C# property because its
        /// setter takes the value by reference, which property syntax cannot declare; callers write
        /// get_Table() and set_Table(ref t), and IDispatch sees both as one property through the
        /// shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The [In, Out] ref makes the interop layer copy the interface pointer back after the
        /// call, so the caller's variable may hold a different object afterwards; pass a spare
        /// local if the original reference must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027148)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);

        /// <summary>
        /// BStr marshaling copies the managed string into a freshly allocated BSTR for each set and
        /// frees it after the call, and turns the returned BSTR into a new managed string on each
        /// get; a null string travels as a null BSTR.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// Profile follows the same by-reference get_/set_ pattern as Table, and the two accessors
        /// take adjacent vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// A DateTime without MarshalAs travels as an OLE Automation DATE, a double that counts
        /// days and keeps the time of day as the fraction, so a value at noon crosses with a
        /// fractional part of .5 and precision finer than the DATE format holds is lost.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] [param: In] set; 
        }

        /// <summary>
        /// HasVIPStatus is read-only and is a separate member from the writable IsVIP, with its own
        /// DispId; this interface does not tie the two values together.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)] get; }

        /// <summary>
        /// Despite its verb-like name, SendConfirmationEmail is a string property with a getter and
        /// a setter, so it is read and assigned as a BSTR rather than called.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so any Automation type can
        /// be stored. A null object is sent as VT_EMPTY and DBNull.Value as VT_NULL, and reads map
        /// them back the same way, so callers should test the runtime type before casting.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        /// <summary>
        /// PromotionID, ChannelID, ReservationSource and ReasonForDining use the same VARIANT
        /// marshaling as ProfileID, so each may come back null, DBNull.Value or a boxed value of
        /// whatever Automation type the object stored.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027140)]
        object ChannelID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027139)]
        object ReservationSource { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027138)]
        object ReasonForDining { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        /// <summary>
        /// State needs a get_/set_ pair because its setter is by reference. DatabaseItemStateEnum
        /// crosses as its underlying integer, so a read can return a number that has no named
        /// member of the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);

        [DispId(1745027135)]
        string NameOnCard { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// ExpiryDate and ValidFromDate are VARIANTs rather than DateTime, so unlike CreatedDate
        /// they can be empty; a stored date comes back boxed as DateTime and an empty one as null.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027133)]
        object ValidFromDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027132)]
        short IssueNumber { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] [param: In] set; 
        }

        [DispId(1745027131)]
        string CardNumber { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// PaymentTypeID is a bare 16-bit code with no enum type, so the interface puts no limit on
        /// its values beyond the short range.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] [param: In] set; 
        }

        /// <summary>
        /// A bool crosses as a VARIANT_BOOL: true is sent as -1 and false as 0, and any nonzero
        /// value read back becomes true.
        /// </summary>
        [DispId(1745027129)]
        bool Question { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] [param: In] set; 
        }

        [DispId(1745027128)]
        string MobilePhoneNumber { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027127)]
        string Email { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027126)]
        string FolioNumber { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027125)]
        string GroupNumber { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027124)]
        string UpdatedByMachineAccount { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027123)]
        string CreatedByMachineAccount { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// WaitListed is a writable flag. It is a separate member from the read-only
        /// WalkInWaitlisted and from the WaitlistNotReserved, WaitlistReserved and Waiting methods
        /// declared further down.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [param: In] set; 
        }

        [DispId(1745027121)]
        string Comments { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027120)]
        short ReservationTypeID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [param: In] set; 
        }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows; the compiler picks the
        /// type or the member from context. It is also separate from the SetBlockType method, which
        /// takes a Session.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] set; 
        }

        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] [param: In] set; 
        }

        [DispId(1745027117)]
        bool ChanceBooking { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] [param: In] set; 
        }

        /// <summary>
        /// UpdatedDate, UpdatedBy and UpdatedByMachineAccount are writable, while LastUpdated,
        /// LastUpdatedBy and LastUpdatedByMachineAccount further down are read-only members with
        /// their own DispIds.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [param: In] set; 
        }

        [DispId(1745027115)]
        string UpdatedBy { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027114)]
        string AnalysisFlag { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027113)]
        bool NoShow { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [param: In] set; 
        }

        /// <summary>
        /// NonResChildren and NonResAdults are stored next to Children and Adults as independent
        /// shorts, and none of their setters here enforces a sum or a bound between them.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In] set; 
        }

        [DispId(1745027111)]
        string Telephone { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027110)]
        string RoomNumber { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027108)]
        DateTime CreatedDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [param: In] set; 
        }

        [DispId(1745027107)]
        string SpecialNotes { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027106)]
        string CreatedBy { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027105)]
        short NonResAdults { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In] set; 
        }

        /// <summary>
        /// TableID is a BSTR member apart from the Table object pair, so each can be set without
        /// the other.
        /// </summary>
        [DispId(1745027104)]
        string TableID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027103)]
        string Details { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027102)]
        short Children { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In] set; 
        }

        /// <summary>
        /// Party counts are 16-bit signed. A literal above 32767 needs a cast, and an unchecked
        /// cast wraps: (short)40000 arrives as -25536.
        /// </summary>
        [DispId(1745027101)]
        short Adults { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In] set; 
        }

        [DispId(1745027100)]
        short ManualTurnaroundTime { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [param: In] set; 
        }

        [DispId(1745027099)]
        bool Arrived { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [param: In] set; 
        }

        [DispId(1745027098)]
        bool Deleted { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In] set; 
        }

        [DispId(1745027097)]
        DateTime PredictedArrival { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [param: In] set; 
        }

        [DispId(1745027096)]
        bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; }

        [DispId(1745027095)]
        string SessionID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027094)]
        string RestaurantID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// ID and Key are two independent BSTR properties, each with its own getter and setter.
        /// </summary>
        [DispId(1745027093)]
        string ID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027092)]
        string Key { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027091)]
        bool Purge { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] set; 
        }

        [DispId(1745027090)]
        string ContactName { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// The property is named FolioStatus, but its type is the FolioIsValid enum, which crosses
        /// as an integer.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In] set; 
        }

        [DispId(1745027088)]
        bool RequiresAttention { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In] set; 
        }

        [DispId(1745027087)]
        bool LinkDetailsToReference { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] set; 
        }

        /// <summary>
        /// OtherReferences is another by-reference get_/set_ pair, so set_OtherReferences may also
        /// leave a different pointer in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so their effect
        /// can be seen only through later property reads or through an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        void CancelEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        void EndEdit();
        /// <summary>
        /// Reference and CancellationNumber are read-only BSTRs, so managed code can read them but
        /// cannot assign them through this interface.
        /// </summary>
        [DispId(1745027085)]
        string Reference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027084)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IsVIP is the writable VIP flag; HasVIPStatus above only reads.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In] set; 
        }

        /// <summary>
        /// Smoking and NonSmoking are separate writable flags with their own DispIds, and nothing
        /// in this declaration makes one the negation of the other.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In] set; 
        }

        [DispId(1745027081)]
        bool Departed { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set; 
        }

        /// <summary>
        /// DepartureDate is a VARIANT, like the seated and arrived times below, so it can be empty,
        /// while CreatedDate and UpdatedDate are plain DateTime values that always hold some date.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027079)]
        bool Seated { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; 
        }

        [DispId(1745027078)]
        object SeatedTime { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027077)]
        object ArrivedTime { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        /// <summary>
        /// TotalCovers returns a 32-bit int while the counts it sits beside are shorts, so a total
        /// above 32767 can be represented even though no single short field can hold it.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }

        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }

        /// <summary>
        /// ClearRedundantInformation and ClearRedundantInformationEx are distinct vtable entries
        /// with distinct DispIds; only the Ex form takes the optional hotel flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        void ClearRedundantInformation();
        [DispId(1745027074)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        void Terminate();
        /// <summary>
        /// The Session is passed by reference, so the object may replace the caller's Session
        /// reference. The DateTime this returns has the type GetEndDateAndTime expects for
        /// dteStartDateAndTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The start time goes in by value and only the Session is by reference, so the caller's
        /// start time cannot be changed by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        DateTime GetEndDateAndTime(DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(1745027073)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }

        /// <summary>
        /// TableOccupied is a parameterless method rather than a property, so each read is a
        /// separate COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        bool TableOccupied();
        [DispId(1745027072)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027163)]
        bool DepositPaid { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)] [param: In] set; 
        }

        /// <summary>
        /// UnmanagedType.Currency turns the decimal into a CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 12.50 crosses as 125000. Digits past the fourth decimal place are not kept,
        /// and a value outside about ±922,337,203,685,477.5807 makes the conversion throw an
        /// OverflowException.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)] [return: MarshalAs(UnmanagedType.Currency)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)] [param: In, MarshalAs(UnmanagedType.Currency)] set; 
        }

        /// <summary>
        /// DepositAmountToString is a read-only BSTR; it is a separate member from DepositAmount
        /// and is not computed on the managed side.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027161)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027164)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027164)] get; }

        /// <summary>
        /// Optional with DefaultParameterValue(true) lets C# callers omit blnInAHotel, in which
        /// case true is passed. Because it is [In, Out] by reference, a caller that does pass a
        /// variable sees any value the object writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        void ClearSeatingStatus();
        [DispId(1745027176)]
        string SecurityCode { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend are CURRENCY values with the same four-decimal
        /// scale and range as DepositAmount.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)] [return: MarshalAs(UnmanagedType.Currency)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)] [param: In, MarshalAs(UnmanagedType.Currency)] set; 
        }

        [DispId(1745027173)]
        decimal BeverageSpend { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)] [return: MarshalAs(UnmanagedType.Currency)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)] [param: In, MarshalAs(UnmanagedType.Currency)] set; 
        }

        [DispId(1745027172)]
        decimal OtherSpend { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)] [return: MarshalAs(UnmanagedType.Currency)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)] [param: In, MarshalAs(UnmanagedType.Currency)] set; 
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
        void ClearDepositInformation();
        [DispId(1745027183)]
        bool NonSmoking { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] [param: In] set; 
        }

        /// <summary>
        /// ReservationStatusTypeID is named like an identifier but is typed with the
        /// ReservationStatusType enum, so it crosses as that enum's underlying integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] [param: In] set; 
        }

        [DispId(1745027187)]
        string BatchID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027186)]
        string FailureDescription { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are read-only 32-bit totals, in contrast
        /// with the writable short NonResidentCovers further down.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027185)] get; }

        [DispId(1745027184)]
        int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027184)] get; }

        /// <summary>
        /// Clone returns a Reservation interface pointer, a different type from this interface,
        /// which the runtime wraps in a managed reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        void RemovePMSValues();
        /// <summary>
        /// PMSGuestID is a plain BSTR, and PMSProfileSyncState crosses as its enum's underlying
        /// integer.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] [param: In] set; 
        }

        [DispId(1745027200)]
        string RateCode { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both writable shorts, unlike the read-only
        /// int Total* members, so managed code can assign a total directly.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] [param: In] set; 
        }

        [DispId(1745027198)]
        short TotalInclusiveCovers { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] [param: In] set; 
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        void ClearCovers();
        [DispId(1745027209)]
        bool Inclusive { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] [param: In] set; 
        }

        /// <summary>
        /// TotalFOCoverCount is a method returning int, not a property, so it is invoked with
        /// parentheses and costs a COM call each time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        int TotalFOCoverCount();
        [DispId(1745027219)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027219)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027229)]
        bool TableLock { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)] [param: In] set; 
        }

        [DispId(1745027228)]
        bool WalkInBooking { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] [param: In] set; 
        }

        /// <summary>
        /// CardColour is a 32-bit int with no enum type, so the interface puts no constraint on the
        /// values stored.
        /// </summary>
        [DispId(1745027225)]
        int CardColour { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] [param: In] set; 
        }

        /// <summary>
        /// Declaring ToString on the interface with a BStr return means a call through a
        /// Reservation___v48 reference reaches this COM method, while ToString called on the same
        /// object typed as object uses the runtime wrapper's own ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are writable 16-bit counts with the same
        /// signed range limits as Adults.
        /// </summary>
        [DispId(1745027223)]
        short Covers { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] [param: In] set; 
        }

        [DispId(1745027222)]
        short NonResidentCovers { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] [param: In] set; 
        }

        [DispId(1745027221)]
        short IncludingChildren { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] [param: In] set; 
        }

        [DispId(1745027220)]
        bool Warning { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] [param: In] set; 
        }

        /// <summary>
        /// Confirmed and ConfirmedDate are writable, while HasBeenConfirmed and HasBeenUnConfirmed
        /// below are read-only members with separate DispIds.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] [param: In] set; 
        }

        [DispId(1745027238)]
        bool TentativeSession { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)] [param: In] set; 
        }

        [DispId(1745027237)]
        DateTime ConfirmedDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)] [param: In] set; 
        }

        [DispId(1745027236)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027236)] get; }

        [DispId(1745027235)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)] get; }

        [DispId(1745027240)]
        string ArrivalNotes { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// HasTableAllocation is a method, separate from TableOccupied and from reading the Table
        /// or TableID members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        bool HasTableAllocation();
        [DispId(1745027254)]
        bool IsMember { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)] [param: In] set; 
        }

        [DispId(1745027253)]
        string MembershipID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027250)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027250)] get; }

        /// <summary>
        /// ProfileState comes back as its enum's underlying integer; HasProfile, declared later, is
        /// a separate read-only bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        ProfileState GetProfileState();
        /// <summary>
        /// blnHotelToNonHotel is passed by value as a VARIANT_BOOL, so the caller's variable cannot
        /// be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
        void CoverSwitch(bool blnHotelToNonHotel);
        /// <summary>
        /// VTPReservationMove is a by-reference bool pair, so set_VTPReservationMove can write a
        /// value back into the caller's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027271)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027271)]
        void set_VTPReservationMove([In, Out] ref bool p0);

        [DispId(1745027272)]
        object VacateTime { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        /// <summary>
        /// NoShowEx is a VARIANT beside the plain bool NoShow; the two have separate DispIds, and
        /// the VARIANT form can also be empty.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027279)]
        string MealStatusID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// The Vacated setter and the SetVacated method are two routes with different DispIds, so
        /// assigning the property and calling the method may behave differently.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] [param: In] set; 
        }

        [DispId(1745027276)]
        object VacatedTime { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        /// <summary>
        /// The ReservationBills getter and setter share a DispId but are not adjacent: OpenBill
        /// sits between them, so OpenBill takes the slot between them and moving either accessor
        /// would shift OpenBill's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// objResource is by reference and may be replaced on return. objSelectedTable is [In]
        /// only, so the caller's Table reference is never overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027275)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// The request, Session and Resource are all by reference, so any of the caller's three
        /// variables may hold a different object afterwards; only the selected Table is passed in
        /// one direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// OldSessionID is a separate BSTR from SessionID; setting one does not set the other
        /// through this interface.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027301)]
        string ccHouseNumber { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027300)]
        string ccPostcode { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027299)]
        string PaymentNotes { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// Both the Resource and the MealStatus are passed by reference, so either caller variable
        /// can be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// BookingAgent is typed Profile and uses the same by-reference pair as Profile, and
        /// BookingAgentID is a VARIANT like ProfileID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027315)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        [DispId(1745027314)]
        object BookingAgentID { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)] [return: MarshalAs(UnmanagedType.Struct)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)] [param: In, MarshalAs(UnmanagedType.Struct)] set; 
        }

        [DispId(1745027319)]
        bool AgreedToVacate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)] [param: In] set; 
        }

        /// <summary>
        /// TurnaroundDifference is a 32-bit int, while ManualTurnaroundTime is a short, so their
        /// ranges differ.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)] [param: In] set; 
        }

        [DispId(1745027320)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027320)] get; }

        /// <summary>
        /// The default of true means SetVacated() with no argument sends true; false reaches the
        /// object only when passed explicitly. SetDeparted has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
        void SetVacated([Optional, DefaultParameterValue(true)] bool blnVacated);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
        void SetDeparted([Optional, DefaultParameterValue(true)] bool blnDeparted);
        /// <summary>
        /// GetLiveReservationStartTime takes a by-value bool, while GetLiveReservationStartTimeEx
        /// takes a Session by reference; they are distinct slots and DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
        DateTime GetLiveReservationStartTime(bool blnSessionLive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809624)]
        bool ActiveSeating();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DepositDueDate and PreOrdersDueDate are plain DateTime values, so they cannot be empty
        /// the way the VARIANT time members can.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)] [param: In] set; 
        }

        [DispId(1745027379)]
        DateTime PreOrdersDueDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)] [param: In] set; 
        }

        [DispId(1745027378)]
        bool PreOrdersRequired { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)] [param: In] set; 
        }

        [DispId(1745027377)]
        string PreOrdersNotes { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027376)]
        bool PreOrdersCompleted { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)] [param: In] set; 
        }

        [DispId(1745027375)]
        string ToDoTask { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027374)]
        DateTime ToDoDueDate { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)] [param: In] set; 
        }

        [DispId(1745027373)]
        string ToDoNotes { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)] [return: MarshalAs(UnmanagedType.BStr)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }

        [DispId(1745027372)]
        bool ToDoCompleted { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)] [param: In] set; 
        }

        /// <summary>
        /// PreOrderDueManualOverride and DepositDueDateManualOverride are plain writable flags with
        /// no rule in this declaration tying them to the due dates.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)] [param: In] set; 
        }

        [DispId(1745027370)]
        bool DepositDueDateManualOverride { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)] [param: In] set; 
        }

        /// <summary>
        /// DynamicEndDateTime has the same parameter shape as GetEndDateAndTime but its own slot
        /// and DispId, so one cannot stand in for the other at the binary level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809661)]
        DateTime DynamicEndDateTime(DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold, PreOrderThresholdChanged, EvaluateDepositDueDate and
        /// SetDepositDueDate all take the Session by reference and may replace the caller's
        /// reference.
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
        /// The three Detect methods take no arguments and return a bool each, and
        /// GetTopLevelTaskStatus returns an enum value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809671)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809673)]
        bool DetectToDoReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809687)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion is a read-only 32-bit value; nothing in this interface lets managed code set
        /// it.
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
        /// IndexerName makes this C# indexer appear under the property name PhoneNumberMatch, so C#
        /// callers write reservation["value"] and get a bool, while late-bound callers use that
        /// name and DispId. It is read-only and keyed by a single BSTR.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(1745027418)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027418)] get; }

        /// <summary>
        /// POSSeatedStatus is read-only and shares its name with its enum type.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027422)] get; }

        /// <summary>
        /// Apart from the covers count, every argument is by reference: the Table, both strings and
        /// the predicted arrival may all be overwritten in the caller's variables on return. The
        /// strings cross as BSTRs in both directions, so a changed string comes back as a new
        /// managed instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809710)]
        void CreateWalkin(short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// MarkAsSeated takes only the Session by reference, and MarkAsSeatedEx adds an optional
        /// by-reference flag whose omitted value is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809711)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809712)]
        void MarkAsWaiting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809713)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a by-reference 32-bit int, so the caller's minutes value may
        /// differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// AssignBasicReservationProperties passes all three values one way, while the Ex form adds
        /// the two mode flags by reference, each false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809730)]
        void AssignBasicReservationProperties(short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, DateTime dtePredictedArrival);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809731)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809732)]
        bool WaitlistReserved();
        /// <summary>
        /// GetWaitingMinutes and GetQuotedMinutes both return a short, so neither can report more
        /// than 32767 minutes, and the Session may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// SessionStart and intInterval go in by value, and the slot is returned as a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809735)]
        DateTime ActiveTimeSlot(DateTime SessionStart, short intInterval);
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are separate writable DateTimes, and setting
        /// one here does not set the other.
        /// </summary>
        [DispId(1745027466)]
        DateTime QuotedSeatingTime { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] [param: In] set; 
        }

        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] [param: In] set; 
        }

        /// <summary>
        /// CreateWalkinEx repeats CreateWalkin's parameters and adds two optional by-reference
        /// flags. When a caller omits both, false is passed for each, and a caller that supplies
        /// variables sees whatever the object writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809754)]
        void CreateWalkinEx(short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809755)]
        void AssignBasicReservationPropertiesEx(short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809771)]
        bool Waiting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809787)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// The booking-context IDs are get_/set_ pairs because their setters take the BSTR by
        /// reference, so set_CreatedBookingContextID(ref s) may leave a different string in s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027519)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027518)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// avBookingSource crosses as its underlying integer in both the getter and the
        /// by-reference setter, so the setter may also rewrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027517)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027516)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// PreDropConflict returns a single bool. AssertPreDropConflicts returns nothing and
        /// instead takes Tables and Errors by reference, so any result it gives comes back through
        /// those caller-supplied objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809825)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// WalkInWaitlisted, NewWalkinBooking and ValidateAsNewWalkIn are read-only properties; the
        /// last, despite its verb name, is read, not called.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027564)] get; }

        [DispId(1745027563)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027563)] get; }

        /// <summary>
        /// DetailsAreFreetext and the four comment flags use by-reference setters, so a bool passed
        /// to a setter may hold a different value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027559)]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027559)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027558)]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027558)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027557)]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027557)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027556)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        /// <summary>
        /// The CommentActionDueDate setter takes its DateTime by reference as a DATE, so the
        /// caller's date variable may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027555)]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027555)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);

        /// <summary>
        /// RestaurantID is by reference, so the caller's string may be replaced; the details come
        /// back as a new BSTR-converted string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027554)] get; }

        /// <summary>
        /// The page-send status, time and count are by-reference pairs; CountOfPagesSent is a
        /// short, so it cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027582)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027581)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027581)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        void set_CountOfPagesSent([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027583)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027583)]
        void set_SessionStartDate([In, Out] ref DateTime p0);

        /// <summary>
        /// GetStart passes the reference time by value, and only the Session is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809886)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime);
        /// <summary>
        /// When dteForcedStart is omitted, C# passes the DateTime built from the tick count in
        /// DateTimeConstant, so an omitted argument and an explicit DateTime of that tick count
        /// look the same to the object. GetNewVacateTime uses the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809887)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809888)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809922)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges and Payments are by-reference object pairs, so each
        /// setter may leave another object in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027662)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027661)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027660)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);

        /// <summary>
        /// ChargeableCovers is a read-only short and cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027659)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027658)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809968)]
        void SetChargeReference();
        /// <summary>
        /// The getter has the same DispId as set_PaymentOnAccount, which sits at the end of the
        /// interface. IDispatch sees one property, but in the vtable the two are far apart, and
        /// moving the setter up would shift every slot after it. The returned decimal has at most
        /// four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();

        /// <summary>
        /// Tickets is a read-only short.
        /// </summary>
        [DispId(1745027654)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027654)] get; }

        /// <summary>
        /// DepositBalance and TotalCharge are read-only CURRENCY values with the same scale and
        /// range as DepositAmount.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027653)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027652)]
        decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027652)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027651)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027651)] get; }

        /// <summary>
        /// OpeningCharge and OpeningPayment can be ordinary C# properties because their setters
        /// take the interface pointer [In] by value, unlike the by-reference pairs above, so
        /// assigning them never changes the caller's variable.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)] [return: MarshalAs(UnmanagedType.Interface)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)] [param: In, MarshalAs(UnmanagedType.Interface)] set; 
        }

        [DispId(1073939079)]
        Payment OpeningPayment { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)] [return: MarshalAs(UnmanagedType.Interface)] get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)] [param: In, MarshalAs(UnmanagedType.Interface)] set; 
        }

        /// <summary>
        /// HasDepositLedger is a read-only bool, and the two TotalExisting values that follow are
        /// read-only CURRENCY amounts.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027699)] get; }

        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027698)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027697)]
        decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027697)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// DepositOnAccBalanceToString is a read-only BSTR.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027706)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The decimal is marshaled as CURRENCY in both directions by reference, so the caller's
        /// variable may be rewritten and comes back with at most four decimal places; a value
        /// outside the CURRENCY range throws before the call reaches the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027655)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
