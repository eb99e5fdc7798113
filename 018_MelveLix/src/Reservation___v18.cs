/*
 * Binds managed callers to an unmanaged COM object through the imported interface
 * Reservation___v18, so reading a property or calling a method here runs no managed body and is
 * forwarded to the COM component. The runtime's callable wrapper converts arguments and results on
 * each call: strings become BSTRs, object-typed values become VARIANTs, decimal values become OLE
 * CURRENCY, bool becomes VARIANT_BOOL and DateTime becomes OLE DATE. Several values appear as
 * get_/set_ method pairs rather than properties because their setters take the value by reference,
 * and C# property syntax cannot express that. Declaration order defines the native slot layout, so
 * members may be documented but not moved.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime sends this GUID as the interface identifier in QueryInterface whenever a COM
    /// object is cast to Reservation___v18, and an object that does not answer for it makes the
    /// cast throw InvalidCastException. With ComImport and no InterfaceType attribute the interface
    /// is treated as dual, so the slots after the IDispatch methods follow the member order below.
    /// Inserting, removing or reordering a member shifts every later slot and sends calls to the
    /// wrong native method.
    /// </summary>
    [Guid("08B30668-AA1E-4FFD-AD8D-D64881264DCA")]
    [TypeLibType(((short)(16)))]
    [ComImport()]
    public interface Reservation___v18
    {
        
        /// <summary>
        /// Read-only: no setter is declared, so assigning it from C# does not compile. The bool
        /// crosses as a 16-bit VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(0x6803004D)]
        bool OBMChecksNeeded
        {
            // InternalCall with MethodCodeType.Runtime marks the accessor as having no managed
            // body; the runtime supplies the stub that forwards the call to the COM object. The
            // accessor repeats the property's DispId so late-bound lookups and vtable calls reach
            // the same member.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803004D)]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped in a runtime callable wrapper; a null pointer from
        /// the COM side arrives as null, so check before dereferencing. It is a method rather than
        /// a property because the matching setter takes its argument by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803004C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// Takes the table by reference with In and Out, so the COM side may hand back a different
        /// object, and the caller's variable then refers to that object after the call. It shares
        /// DispId 0x6803004C with get_Table, so late-bound clients going through IDispatch see a
        /// single Table property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803004C)]
        void set_Table([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table value);
        
        /// <summary>
        /// Text crosses as a BSTR. The marshaller builds a BSTR from the managed string for the
        /// call and turns a returned BSTR into a new System.String, so a null string travels as a
        /// null BSTR and comes back as null.
        /// </summary>
        [DispId(0x6803004B)]
        string VIPLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803004B)]
            get;
            // The In marker on the setter's value means the string travels only into the COM call.
            // Nothing is copied back into the caller's variable, unlike the by-reference set_
            // methods elsewhere in this interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803004B)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same shape as get_Table: a method because its setter is by reference, and a null result
        /// means the COM side returned a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803004A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        
        /// <summary>
        /// The caller must supply a Profile variable. C# allows the ref keyword to be left out on
        /// calls through a ComImport interface, but then the compiler passes a hidden temporary,
        /// and any replacement object the COM side writes back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803004A)]
        void set_Profile([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile value);
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double whose whole part counts days and
        /// whose fraction is the time of day; six in the morning is a fraction of 0.25. Unlike the
        /// object-typed date members further down, this property has no way to carry an empty
        /// value.
        /// </summary>
        [DispId(0x68030049)]
        System.DateTime EmailSentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030049)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030049)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only flag with its own DispId, separate from the writable IsVIP further down. This
        /// interface does not tie the two together, so code should not assume that setting IsVIP
        /// changes what this returns.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030048)]
            get;
        }
        
        /// <summary>
        /// Although its name reads like an action, this is a readable and writable BSTR property,
        /// not a method: callers assign and read text, and nothing in this declaration takes
        /// arguments or returns a result beyond that string.
        /// </summary>
        [DispId(0x68030047)]
        string SendConfirmationEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030047)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030047)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as object with UnmanagedType.Struct, so the value crosses as a VARIANT, and its
        /// managed type depends on what the COM side stored: VT_EMPTY arrives as null, VT_NULL as
        /// DBNull.Value, VT_I4 as a boxed int and VT_BSTR as a string. Casting straight to int
        /// throws InvalidCastException when the variant held a string or DBNull, so test the type
        /// first.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030046)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030046)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT contract as ProfileID. On the way in, assigning C# null sends VT_EMPTY
        /// while assigning DBNull.Value sends VT_NULL; these are different variants on the COM
        /// side, so pick the one the stored value needs.
        /// </summary>
        [DispId(0x68030045)]
        object PromotionID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030045)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030045)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like the identifiers above. The boxed managed type chooses the variant
        /// type sent: a boxed short goes as VT_I2 and a boxed int as VT_I4, and the COM side
        /// receives them as different types.
        /// </summary>
        [DispId(0x68030044)]
        object ChannelID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030044)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030044)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT member. Each read produces a fresh boxed value, so compare two reads
        /// with Equals rather than ==, which on object compares references; two reads that both
        /// hold the int 3 give false with == and true with Equals.
        /// </summary>
        [DispId(0x68030043)]
        object ReservationSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030043)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030043)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed. For null, DBNull, int, short and string the marshaller maps the boxed
        /// type back to the variant type it came from, so a value read here can be written back to
        /// this or a sibling member without changing its variant type.
        /// </summary>
        [DispId(0x68030042)]
        object ReasonForDining
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030042)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030042)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The state is a get_/set_ pair because the setter passes the enum by reference. The enum
        /// type belongs to the DorteTo interop assembly, which must be referenced with a
        /// matching version. A mismatch gives a type load failure at the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030041)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030041)]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum value);
        
        /// <summary>
        /// Card holder text as a BSTR. This declaration imposes no length or format rule, so an
        /// empty string and null are both accepted by the marshaller and reach the COM side as an
        /// empty BSTR and a null BSTR respectively.
        /// </summary>
        [DispId(0x6803003F)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803003F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003F)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a VARIANT rather than a DateTime so it can be empty. A stored VT_DATE comes
        /// back as a boxed System.DateTime, an unset value as null or DBNull.Value, and code must
        /// handle all three before casting.
        /// </summary>
        [DispId(0x6803003E)]
        object ExpiryDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x6803003E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003E)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same three-way result as ExpiryDate. To write a date, assign a DateTime, which goes as
        /// VT_DATE; assigning a formatted string instead sends VT_BSTR and leaves any conversion to
        /// the COM side.
        /// </summary>
        [DispId(0x6803003D)]
        object ValidFromDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x6803003D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003D)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A 16-bit signed value holding -32768 to 32767. Narrowing an int for assignment needs an
        /// explicit cast, and an unchecked cast wraps: 40000 becomes -25536.
        /// </summary>
        [DispId(0x6803003C)]
        short IssueNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Kept as text, so leading zeros such as in "0123" cross unchanged, which a numeric type
        /// would drop.
        /// </summary>
        [DispId(0x6803003B)]
        string CardNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803003B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003B)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit signed identifier with the same range as IssueNumber; the declaration does not
        /// limit which numbers are accepted.
        /// </summary>
        [DispId(0x6803003A)]
        short PaymentTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003A)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writing true sends VARIANT_TRUE (-1) and false sends 0. A bool member has no third
        /// state, unlike the object-typed NoShowEx further down, which can also be empty.
        /// </summary>
        [DispId(0x68030039)]
        bool Question
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030039)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030039)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Phone text as a BSTR; spaces, dashes or a leading plus sign cross the boundary exactly
        /// as given because no parsing happens in the marshaller.
        /// </summary>
        [DispId(0x68030038)]
        string MobilePhoneNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030038)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030038)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No format rule is declared for the address. A managed empty string and a managed null
        /// are distinct here and stay distinct on the COM side as an empty BSTR and a null BSTR.
        /// </summary>
        [DispId(0x68030037)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030037)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030037)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FolioStatus further down has its own DispId and an enum type; this interface does not
        /// link the two, so writing one does not make the wrapper recompute the other.
        /// </summary>
        [DispId(0x68030036)]
        string FolioNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030036)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030036)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text rather than a number, so values with letters or leading zeros round-trip unchanged.
        /// </summary>
        [DispId(0x68030035)]
        string GroupNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030035)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030035)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable, while LastUpdatedByMachineAccount near the end is read-only under a different
        /// DispId; the declarations do not say how the two relate.
        /// </summary>
        [DispId(0x68030034)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030034)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030034)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR like UpdatedByMachineAccount; nothing in the interface fills it
        /// automatically on the managed side.
        /// </summary>
        [DispId(0x68030033)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030033)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030033)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A writable flag. WaitlistNotReserved, WaitlistReserved and WalkInWaitlisted further down
        /// are separate methods or read-only properties with their own DispIds, not alternate
        /// accessors of this one.
        /// </summary>
        [DispId(0x68030032)]
        bool WaitListed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030032)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030032)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Comment text; the flags get_CommentIsAComplaint, get_CommentActionIsRequired and their
        /// siblings are separate get_/set_ pairs near the end.
        /// </summary>
        [DispId(0x68030031)]
        string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030031)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030031)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit number, whereas ReservationStatusTypeID further down is typed by an enum
        /// despite its name.
        /// </summary>
        [DispId(0x68030030)]
        short ReservationTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030030)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030030)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its enum type. An enum crosses as its underlying
        /// integer, so a number the COM side stores that has no named member in BlockType still
        /// arrives, and Enum.IsDefined tells whether it has one.
        /// </summary>
        [DispId(0x6803002F)]
        BlockType BlockType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002F)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum crossing as its underlying integer, as with BlockType; a switch over it should
        /// include a default branch for values without a named member.
        /// </summary>
        [DispId(0x6803002E)]
        PreSeatingStatus PreSeatingStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002E)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x6803002D)]
        bool ChanceBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002D)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable DATE value, unlike the read-only LastUpdated near the end, which has its own
        /// DispId.
        /// </summary>
        [DispId(0x6803002C)]
        System.DateTime UpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR; LastUpdatedBy near the end is a read-only member with a different DispId.
        /// </summary>
        [DispId(0x6803002B)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803002B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002B)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Single text value; MoreThanOneAnalysisFlag further down is a separate read-only bool
        /// with its own DispId.
        /// </summary>
        [DispId(0x6803002A)]
        string AnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803002A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002A)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Two-state flag. NoShowEx further down is a VARIANT with a different DispId, so the two
        /// may hold different values as far as this interface is concerned.
        /// </summary>
        [DispId(0x68030029)]
        bool NoShow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030029)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 16-bit count, range -32768 to 32767; negative numbers are not rejected by the
        /// marshaller.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030028)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR text; the PhoneNumberMatch indexer near the end takes a separate string argument
        /// and returns only a bool.
        /// </summary>
        [DispId(0x68030027)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030027)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text rather than a number, so a value such as "12A" is accepted.
        /// </summary>
        [DispId(0x68030026)]
        string RoomNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030026)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable DATE, same encoding as EmailSentTime, so it cannot represent an unset date.
        /// </summary>
        [DispId(0x68030024)]
        System.DateTime CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030024)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Free text as a BSTR.
        /// </summary>
        [DispId(0x68030023)]
        string SpecialNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030023)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030023)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR; no managed logic sets it.
        /// </summary>
        [DispId(0x68030022)]
        string CreatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030022)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit count like NonResChildren.
        /// </summary>
        [DispId(0x68030021)]
        short NonResAdults
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030021)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A string identifier alongside the Table object exposed by get_Table; they are separate
        /// members with separate DispIds and this interface does not keep them in step.
        /// </summary>
        [DispId(0x68030020)]
        string TableID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030020)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Free text; get_DetailsAreFreetext and GetDetailsForRestaurant near the end are separate
        /// members.
        /// </summary>
        [DispId(0x6803001F)]
        string Details
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803001F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001F)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit count; adding it to Adults in C# promotes both to int, so the sum of two shorts
        /// does not wrap even at 32767 plus 32767.
        /// </summary>
        [DispId(0x6803001E)]
        short Children
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001E)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 16-bit count with the same range as Children.
        /// </summary>
        [DispId(0x6803001D)]
        short Adults
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001D)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit value, whereas TurnaroundDifference further down is a 32-bit int; values above
        /// 32767 fit only in the latter.
        /// </summary>
        [DispId(0x6803001C)]
        short ManualTurnaroundTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Two-state flag; ArrivedTime further down is a separate VARIANT that can be empty.
        /// </summary>
        [DispId(0x6803001B)]
        bool Arrived
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001B)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Flag with its own DispId; Purge further down is a different flag.
        /// </summary>
        [DispId(0x6803001A)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001A)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable DATE; SetWalkInPredictedArrival and AssignBasicReservationProperties further
        /// down also take arrival-related values but are distinct calls.
        /// </summary>
        [DispId(0x68030019)]
        System.DateTime PredictedArrival
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030019)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030019)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only; no setter means C# code cannot assign it.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030018)]
            get;
        }
        
        /// <summary>
        /// BSTR text; OldSessionID further down is a separate writable string.
        /// </summary>
        [DispId(0x68030017)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030017)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030017)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR identifier; AssignBasicReservationProperties passes a restaurant ID string as one
        /// of its arguments.
        /// </summary>
        [DispId(0x68030016)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030016)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030016)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR, distinct from Key and from the read-only Reference further down.
        /// </summary>
        [DispId(0x68030015)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030015)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR with its own DispId, independent of ID in this declaration.
        /// </summary>
        [DispId(0x68030014)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030014)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Two-state flag, separate from Deleted.
        /// </summary>
        [DispId(0x68030013)]
        bool Purge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030013)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable text; ContactNumber further down is read-only.
        /// </summary>
        [DispId(0x68030012)]
        string ContactName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030012)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed by the FolioIsValid enum and carried as its underlying integer, so unnamed values
        /// still round-trip.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030011)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030010)]
        bool RequiresAttention
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030010)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag with its own DispId.
        /// </summary>
        [DispId(0x6803000F)]
        bool LinkDetailsToReference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000F)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped for managed use; null arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        
        /// <summary>
        /// By-reference setter, so the caller's variable may be rebound to a different object after
        /// the call; pass a real variable rather than relying on an omitted ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803000E)]
        void set_OtherReferences([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OtherReferences value);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing; the declarations
        /// enforce no call order, so any rule about pairing them lives in the COM implementation. A
        /// failing HRESULT from any of them surfaces in managed code as an exception, typically
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030050)]
        void BeginEdit();
        
        /// <summary>
        /// Parameterless and void, so the only way a failure reaches the caller is an exception
        /// mapped from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030051)]
        void CancelEdit();
        
        /// <summary>
        /// Like BeginEdit and CancelEdit, this has its own DispId and is called through its own
        /// vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030052)]
        void EndEdit();
        
        /// <summary>
        /// Read-only BSTR; there is no setter, so the value can only be changed on the COM side.
        /// </summary>
        [DispId(0x6803000D)]
        string Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000D)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(0x6803000C)]
        string CancellationNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000C)]
            get;
        }
        
        /// <summary>
        /// Writable flag, distinct from the read-only HasVIPStatus and from the VIPLevel string.
        /// </summary>
        [DispId(0x6803000B)]
        bool IsVIP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000B)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking further down are two independent flags with separate DispIds;
        /// nothing in this interface keeps them opposite, so both can be read back true.
        /// </summary>
        [DispId(0x6803000A)]
        bool Smoking
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000A)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag; SetDeparted further down sets a departure state through a method with a
        /// default argument.
        /// </summary>
        [DispId(0x68030009)]
        bool Departed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030009)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT date that may be empty; handle null and DBNull.Value before casting to DateTime.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030008)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Writable flag; MarkAsSeated and MarkAsSeatedEx further down are separate calls.
        /// </summary>
        [DispId(0x68030007)]
        bool Seated
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030007)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT time value; an unset value arrives as null or DBNull.Value rather than as a
        /// DateTime.
        /// </summary>
        [DispId(0x68030006)]
        object SeatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030006)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handling as SeatedTime.
        /// </summary>
        [DispId(0x68030005)]
        object ArrivedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030005)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit total, a wider type than the 16-bit Adults, Children and Covers
        /// members.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030004)]
            get;
        }
        
        /// <summary>
        /// Read-only flag with its own DispId.
        /// </summary>
        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030003)]
            get;
        }
        
        /// <summary>
        /// Parameterless void call; ClearRedundantInformationEx further down is a separate call
        /// that takes a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030054)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030002)]
        bool Live
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030002)]
            get;
        }
        
        /// <summary>
        /// Parameterless void call; its effect on the COM object's later use is not expressed in
        /// this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030055)]
        void Terminate();
        
        /// <summary>
        /// Passes the Session by reference with In and Out, so the callee may replace the caller's
        /// Session object; the result comes back as a DATE converted to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030056)]
        System.DateTime GetStartDateAndTime([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The start time goes in by value and is not written back; only the Session reference can
        /// be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030057)]
        System.DateTime GetEndDateAndTime([In()] System.DateTime dteStartDateAndTime, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030001)]
        bool NonResidentParty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            get;
        }
        
        /// <summary>
        /// A method rather than a property, returning VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030058)]
        bool TableOccupied();

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(0x68030000)]
        string SiteID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030000)]
            get;
        }
        
        /// <summary>
        /// Writable flag, separate from DepositAmount and DepositBalance.
        /// </summary>
        [DispId(0x6803005B)]
        bool DepositPaid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803005B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803005B)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Marshalled as OLE CURRENCY, a 64-bit integer counting ten-thousandths, so 19.99 crosses
        /// as 199900. Decimal places beyond four cannot be represented, and magnitudes beyond about
        /// 922 trillion make the conversion throw OverflowException.
        /// </summary>
        [DispId(0x6803005A)]
        decimal DepositAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803005A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803005A)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Read-only text form with its own DispId; the formatting is produced on the COM side, not
        /// by .NET, so it does not follow the managed thread's culture settings.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030059)]
            get;
        }
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x6803005C)]
        bool Editable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803005C)]
            get;
        }
        
        /// <summary>
        /// The flag is optional with a default of true and is passed by reference. Omitting it
        /// makes C# pass a temporary holding true; passing a variable lets the callee overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030062)]
        void ClearRedundantInformationEx([In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnInAHotel);
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030063)]
        void ClearSeatingStatus();

        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x68030068)]
        string SecurityCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030068)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030068)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CURRENCY value with four decimal places, same range and overflow rule as DepositAmount.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030066)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030066)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// CURRENCY like FoodSpend; an amount such as 7.12345 cannot keep its fifth decimal place.
        /// </summary>
        [DispId(0x68030065)]
        decimal BeverageSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030065)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030065)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// CURRENCY like FoodSpend and BeverageSpend.
        /// </summary>
        [DispId(0x68030064)]
        decimal OtherSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030064)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030064)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Parameterless void call; DepositPaid, DepositAmount and the other deposit members remain
        /// separate properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006E)]
        void ClearDepositInformation();

        /// <summary>
        /// See Smoking: the two flags are independent members here.
        /// </summary>
        [DispId(0x6803006F)]
        bool NonSmoking
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803006F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803006F)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Despite the ID suffix, typed by the ReservationStatusType enum and carried as its
        /// integer value.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030075)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x68030073)]
        string BatchID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x68030072)]
        string FailureDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit value.
        /// </summary>
        [DispId(0x68030071)]
        int TotalResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030071)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit value with its own DispId.
        /// </summary>
        [DispId(0x68030070)]
        int TotalNonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030070)]
            get;
        }
        
        /// <summary>
        /// Returns the Reservation interface, a different type from Reservation___v18. Using the
        /// members declared here on the result needs a cast, which issues a QueryInterface for this
        /// GUID and throws InvalidCastException if the returned object does not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007C)]
        void RemovePMSValues();
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x68030083)]
        string PMSGuestID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum carried as its underlying integer.
        /// </summary>
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030082)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x68030080)]
        string RateCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit writable count.
        /// </summary>
        [DispId(0x6803007F)]
        short InclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803007F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803007F)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable 16-bit value, whereas TotalCovers is a read-only 32-bit int.
        /// </summary>
        [DispId(0x6803007E)]
        short TotalInclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803007E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803007E)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030088)]
        void ClearCovers();
        
        /// <summary>
        /// Writable flag with its own DispId.
        /// </summary>
        [DispId(0x68030089)]
        bool Inclusive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030089)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Method returning a 32-bit int; nothing is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030090)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// Read-only BSTR, unlike the writable ContactName.
        /// </summary>
        [DispId(0x68030093)]
        string ContactNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030093)]
            get;
        }
        
        /// <summary>
        /// Writable flag.
        /// </summary>
        [DispId(0x6803009D)]
        bool TableLock
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803009D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803009D)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag; NewWalkinBooking further down is read-only and separate.
        /// </summary>
        [DispId(0x6803009C)]
        bool WalkInBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803009C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803009C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 32-bit int with no range rule in the declaration.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030099)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A member named ToString on this interface: a call made through a Reservation___v18
        /// variable binds to this COM method at its own DispId rather than to Object.ToString, and
        /// the result comes back as a BSTR converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300A2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// 16-bit count, range -32768 to 32767.
        /// </summary>
        [DispId(0x68030097)]
        short Covers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030097)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 16-bit count.
        /// </summary>
        [DispId(0x68030096)]
        short NonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030096)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 16-bit count.
        /// </summary>
        [DispId(0x68030095)]
        short IncludingChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030095)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag.
        /// </summary>
        [DispId(0x68030094)]
        bool Warning
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030094)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag; ConfirmedDate, HasBeenConfirmed and HasBeenUnConfirmed are separate
        /// members.
        /// </summary>
        [DispId(0x680300A7)]
        bool Confirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A7)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag.
        /// </summary>
        [DispId(0x680300A6)]
        bool TentativeSession
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A6)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable DATE that cannot represent an empty value.
        /// </summary>
        [DispId(0x680300A5)]
        System.DateTime ConfirmedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A5)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only; the setter side of confirmation is the Confirmed property.
        /// </summary>
        [DispId(0x680300A4)]
        bool HasBeenConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A4)]
            get;
        }
        
        /// <summary>
        /// Read-only flag with its own DispId.
        /// </summary>
        [DispId(0x680300A3)]
        bool HasBeenUnConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A3)]
            get;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x680300A8)]
        string ArrivalNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680300A8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300A8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Method returning bool with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300B1)]
        bool HasTableAllocation();
        
        /// <summary>
        /// Writable flag; MembershipID is a separate string.
        /// </summary>
        [DispId(0x680300B6)]
        bool IsMember
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300B6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300B6)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x680300B5)]
        string MembershipID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680300B5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300B5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680300B2)]
        bool IsWeb
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300B2)]
            get;
        }
        
        /// <summary>
        /// Returns the ProfileState enum as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300BD)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The flag goes in by value and is not written back; the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300C6)]
        void CoverSwitch([In()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// Method pair rather than property because the setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680300C7)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// Pass a bool variable; the callee may overwrite it, and an omitted ref makes C# use a
        /// temporary whose written-back value is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680300C7)]
        void set_VTPReservationMove([In()] [Out()] ref bool value);
        
        /// <summary>
        /// VARIANT time value that may be empty.
        /// </summary>
        [DispId(0x680300C8)]
        object VacateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x680300C8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300C8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT that can be empty, unlike the two-state NoShow.
        /// </summary>
        [DispId(0x680300CA)]
        object NoShowEx
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x680300CA)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300CA)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR; ProcessPOSMealStatusUpdate further down is a separate call.
        /// </summary>
        [DispId(0x680300CF)]
        string MealStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680300CF)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300CF)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable flag; SetVacated further down is a method with a default argument.
        /// </summary>
        [DispId(0x680300CD)]
        bool Vacated
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300CD)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300CD)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT time that may be empty.
        /// </summary>
        [DispId(0x680300CC)]
        object VacatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x680300CC)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300CC)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Getter for an interface pointer; its setter is declared after OpenBill, and that order
        /// is part of the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680300CB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// objResource is in/out by reference, so the callee may replace it, while objSelectedTable
        /// is passed by value and cannot be rebound for the caller. The result is an interface
        /// pointer of OpenBillResponse and may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300D7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In()] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Shares DispId 0x680300CB with get_ReservationBills though declared after OpenBill;
        /// moving it next to the getter would shift the slots of OpenBill and everything after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680300CB)]
        void set_ReservationBills([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationBills value);
        
        /// <summary>
        /// Three arguments are in/out references that the callee may replace; only objSelectedTable
        /// goes in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300E0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In()] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Writable BSTR, separate from SessionID.
        /// </summary>
        [DispId(0x680300E1)]
        string OldSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680300E1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300E1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x680300E5)]
        string ccHouseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680300E5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300E5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR; text keeps spaces and letters as given.
        /// </summary>
        [DispId(0x680300E4)]
        string ccPostcode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680300E4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300E4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x680300E3)]
        string PaymentNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680300E3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300E3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both arguments are in/out references, so after the call either variable may refer to a
        /// different object; the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300EF)]
        void ProcessPOSMealStatusUpdate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        /// <summary>
        /// Interface getter; a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680300F3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        /// <summary>
        /// By-reference setter for the booking agent, with the same rebinding rule as set_Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680300F3)]
        void set_BookingAgent([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile value);
        
        /// <summary>
        /// VARIANT that may hold null, DBNull.Value or a typed value.
        /// </summary>
        [DispId(0x680300F2)]
        object BookingAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x680300F2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300F2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Writable flag.
        /// </summary>
        [DispId(0x680300F7)]
        bool AgreedToVacate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300F7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300F7)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 32-bit int, wider than ManualTurnaroundTime.
        /// </summary>
        [DispId(0x680300F6)]
        int TurnaroundDifference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300F6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300F6)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680300F8)]
        bool HasProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300F8)]
            get;
        }
        
        /// <summary>
        /// The C# default makes SetVacated() send true; SetVacated(false) sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030107)]
        void SetVacated([In()] bool blnVacated = true);
        
        /// <summary>
        /// Same default rule as SetVacated: an argument-less call sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030108)]
        void SetDeparted([In()] bool blnDeparted = true);
        
        /// <summary>
        /// The flag goes in by value; the result is a DATE converted to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030117)]
        System.DateTime GetLiveReservationStartTime([In()] bool blnSessionLive);
        
        /// <summary>
        /// Method returning bool with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030118)]
        bool ActiveSeating();
        
        /// <summary>
        /// Session passes by reference in and out; the callee may rebind it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030127)]
        System.DateTime GetLiveReservationStartTimeEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Writable DATE; DepositDueDateManualOverride and SetDepositDueDate further down are
        /// separate members.
        /// </summary>
        [DispId(0x68030134)]
        System.DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030134)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030134)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable DATE.
        /// </summary>
        [DispId(0x68030133)]
        System.DateTime PreOrdersDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030133)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030133)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag.
        /// </summary>
        [DispId(0x68030132)]
        bool PreOrdersRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030132)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x68030131)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030131)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable flag.
        /// </summary>
        [DispId(0x68030130)]
        bool PreOrdersCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030130)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x6803012F)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803012F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012F)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable DATE with no empty state.
        /// </summary>
        [DispId(0x6803012E)]
        System.DateTime ToDoDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012E)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [DispId(0x6803012D)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803012D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012D)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable flag.
        /// </summary>
        [DispId(0x6803012C)]
        bool ToDoCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag with its own DispId.
        /// </summary>
        [DispId(0x6803012B)]
        bool PreOrderDueManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012B)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag.
        /// </summary>
        [DispId(0x6803012A)]
        bool DepositDueDateManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803012A)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Start goes in by value; the Session may be replaced by the callee; the result is a
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003013D)]
        System.DateTime DynamicEndDateTime([In()] System.DateTime dteStartDateAndTime, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Void call taking the Session in and out by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030143)]
        void EvaluatePreOrderThreshold([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns bool; the Session may be rebound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030144)]
        bool PreOrderThresholdChanged([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Void call with an in/out Session.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030145)]
        void EvaluateDepositDueDate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Void call with an in/out Session.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030146)]
        void SetDepositDueDate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Parameterless bool method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030147)]
        bool DetectDepositReminder();
        
        /// <summary>
        /// Parameterless bool method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030148)]
        bool DetectPreOrderReminder();
        
        /// <summary>
        /// Parameterless bool method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030149)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Returns the TaskNotificationStatus enum as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003014A)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// Void call with an in/out Session, separate from the BlockType property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030157)]
        void SetBlockType([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Read-only 32-bit value.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030159)]
            get;
        }
        
        /// <summary>
        /// Read-only DATE, separate from the writable UpdatedDate.
        /// </summary>
        [DispId(0x6803015D)]
        System.DateTime LastUpdated
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803015D)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(0x6803015C)]
        string LastUpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803015C)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(0x6803015B)]
        string LastUpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803015B)]
            get;
        }
        
        /// <summary>
        /// C# code reads this as reservation[text]; IndexerName makes the underlying property
        /// appear as PhoneNumberMatch to languages without indexer syntax. It is read-only, so
        /// reservation[text] = true does not compile, and the string goes in only.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(0x6803015A)]
        bool this[[MarshalAs(UnmanagedType.BStr)] [In()] string MobileOrTelephone]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803015A)]
            get;
        }

        /// <summary>
        /// Read-only enum carried as its integer value.
        /// </summary>
        [DispId(0x6803015E)]
        POSSeatedStatus POSSeatedStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803015E)]
            get;
        }
        
        /// <summary>
        /// intCovers goes in by value; the table, resource ID, details text and predicted arrival
        /// are in/out references the callee may overwrite, so pass real variables and read them
        /// after the call. oProfile is optional with an IDispatch constant default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003016E)]
        void CreateWalkin([In()] short intCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In()] [Out()] ref System.DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Profile oProfile);
        
        /// <summary>
        /// Void call with an in/out Session.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003016F)]
        void MarkAsSeated([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030170)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both arguments are in/out references the callee may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030171)]
        void SetWalkInSeatedStatus([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minutes value is a 32-bit int passed in and out, so the callee may overwrite the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030181)]
        void SetWalkInPredictedArrival([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments go in only; nothing is written back, and intTotalCovers is limited
        /// to the 16-bit range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030182)]
        void AssignBasicReservationProperties([In()] short intTotalCovers, [In()] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// Parameterless bool method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030183)]
        bool WaitlistNotReserved();
        
        /// <summary>
        /// Parameterless bool method with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030184)]
        bool WaitlistReserved();
        
        /// <summary>
        /// Session is optional with an IDispatch constant default; the result is a 16-bit count of
        /// minutes, at most 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030185)]
        short GetWaitingMinutes([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Session objSession);
        
        /// <summary>
        /// Same optional Session and 16-bit result as GetWaitingMinutes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030186)]
        short GetQuotedMinutes([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Session objSession);
        
        /// <summary>
        /// Both arguments go in by value; intInterval is 16-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030187)]
        System.DateTime ActiveTimeSlot([In()] System.DateTime SessionStart, [In()] short intInterval);
        
        /// <summary>
        /// Writable DATE.
        /// </summary>
        [DispId(0x6803018A)]
        System.DateTime QuotedSeatingTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803018A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803018A)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable DATE.
        /// </summary>
        [DispId(0x68030189)]
        System.DateTime TimeOfSeatingQuote
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030189)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like CreateWalkin, with two extra optional in/out flags defaulting to false; omitting
        /// both passes false for each through temporaries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003019A)]
        void CreateWalkinEx([In()] short intCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In()] [Out()] ref System.DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Profile oProfile, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnResidentMode, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// The three leading arguments go in only; the two optional flags default to false and may
        /// be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003019B)]
        void AssignBasicReservationPropertiesEx([In()] short intTotalCovers, [In()] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In()] System.DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnResidentMode, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Parameterless bool method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301AB)]
        bool Waiting();
        
        /// <summary>
        /// The optional flag defaults to false; omitting it makes C# pass a temporary holding
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301BB)]
        void MarkAsSeatedEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnUndoSeated);
        
        /// <summary>
        /// BSTR getter exposed as a method because the setter is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301BF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        /// <summary>
        /// The callee may rebind the caller's string variable; since strings are immutable, any
        /// change arrives as a new string object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301BF)]
        void set_CreatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// BSTR getter paired with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301BE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        /// <summary>
        /// Same string rebinding rule as set_CreatedBookingContextID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301BE)]
        void set_UpdatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Returns the avBookingSource enum as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301BD)]
        avBookingSource get_CreatedBookingSource();
        
        /// <summary>
        /// Enum passed by reference; the callee may overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301BD)]
        void set_CreatedBookingSource([In()] [Out()] ref avBookingSource value);
        
        /// <summary>
        /// Enum getter paired with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301BC)]
        avBookingSource get_UpdatedBookingSource();
        
        /// <summary>
        /// By-reference enum setter with the same overwrite rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301BC)]
        void set_UpdatedBookingSource([In()] [Out()] ref avBookingSource value);
        
        /// <summary>
        /// Void call with an in/out Session.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301D0)]
        void SetSourceAndContext([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns bool; the Session may be rebound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301E1)]
        bool PreDropConflict([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680301EC)]
        bool WalkInWaitlisted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301EC)]
            get;
        }
        
        /// <summary>
        /// Read-only flag, separate from the writable WalkInBooking.
        /// </summary>
        [DispId(0x680301EB)]
        bool NewWalkinBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301EB)]
            get;
        }
        
        /// <summary>
        /// Bool getter paired with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E7)]
        bool get_DetailsAreFreetext();
        
        /// <summary>
        /// Pass a bool variable; the callee may overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E7)]
        void set_DetailsAreFreetext([In()] [Out()] ref bool value);
        
        /// <summary>
        /// Bool getter paired with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E6)]
        bool get_CommentIsAComplaint();
        
        /// <summary>
        /// By-reference bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E6)]
        void set_CommentIsAComplaint([In()] [Out()] ref bool value);
        
        /// <summary>
        /// Bool getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E5)]
        bool get_CommentActionIsRequired();
        
        /// <summary>
        /// By-reference bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E5)]
        void set_CommentActionIsRequired([In()] [Out()] ref bool value);
        
        /// <summary>
        /// Bool getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E4)]
        bool get_CommentActionIsCompleted();
        
        /// <summary>
        /// By-reference bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E4)]
        void set_CommentActionIsCompleted([In()] [Out()] ref bool value);
        
        /// <summary>
        /// DATE getter with no empty state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E3)]
        System.DateTime get_CommentActionDueDate();
        
        /// <summary>
        /// By-reference DateTime setter; the callee may overwrite the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301E3)]
        void set_CommentActionDueDate([In()] [Out()] ref System.DateTime value);
        
        /// <summary>
        /// The restaurant ID is passed in and out, so the caller's string may be replaced; the
        /// result comes back as a BSTR converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301FB)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680301E2)]
        bool ValidateAsNewWalkIn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E2)]
            get;
        }
        
        /// <summary>
        /// Bool getter paired with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301FE)]
        bool get_SuccessOfLastPageSend();
        
        /// <summary>
        /// By-reference bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301FE)]
        void set_SuccessOfLastPageSend([In()] [Out()] ref bool value);
        
        /// <summary>
        /// DATE getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301FD)]
        System.DateTime get_TimeWhenLastPageSent();
        
        /// <summary>
        /// By-reference DateTime setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301FD)]
        void set_TimeWhenLastPageSent([In()] [Out()] ref System.DateTime value);
        
        /// <summary>
        /// 16-bit count getter, at most 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301FC)]
        short get_CountOfPagesSent();
        
        /// <summary>
        /// By-reference 16-bit setter; the callee may change the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301FC)]
        void set_CountOfPagesSent([In()] [Out()] ref short value);
        
        /// <summary>
        /// DATE getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301FF)]
        System.DateTime get_SessionStartDate();
        
        /// <summary>
        /// By-reference DateTime setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x680301FF)]
        void set_SessionStartDate([In()] [Out()] ref System.DateTime value);
        
        /// <summary>
        /// Session is in/out; the time goes in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003021E)]
        System.DateTime GetStart([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] System.DateTime dteWRTTime);
        
        /// <summary>
        /// dteForcedStart is optional: when omitted, C# passes the value from the DateTimeConstant
        /// attribute, so leaving it out and passing that same constant explicitly look identical to
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003021F)]
        System.DateTime GetFinish([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] System.DateTime dteWRTTime, [In()] [Optional()] [DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Same optional forced-start rule as GetFinish.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030220)]
        System.DateTime GetNewVacateTime([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] System.DateTime dteWRTTime, [In()] [Optional()] [DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Parameter names match their types; all three are in/out references, and the method
        /// returns nothing, so its results can only come through the passed objects or rebound
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030242)]
        void AssertPreDropConflicts([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        
        /// <summary>
        /// Interface getter; null arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803024E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        /// <summary>
        /// By-reference setter; the caller's variable may be rebound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803024E)]
        void set_PaymentTokens([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref PaymentTokens value);
        
        /// <summary>
        /// Interface getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803024D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        /// <summary>
        /// By-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803024D)]
        void set_ReservationCharges([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationCharges value);
        
        /// <summary>
        /// Interface getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803024C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        
        /// <summary>
        /// By-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803024C)]
        void set_Payments([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Payments value);
        
        /// <summary>
        /// Read-only 16-bit count.
        /// </summary>
        [DispId(0x6803024B)]
        short ChargeableCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803024B)]
            get;
        }
        
        /// <summary>
        /// Interface getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803024A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        /// <summary>
        /// By-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x6803024A)]
        void set_Remittance([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Remittance value);
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030270)]
        void SetChargeReference();
        
        /// <summary>
        /// CURRENCY getter; its setter is the last member declared and shares DispId 0x68030247, so
        /// late-bound clients see one PaymentOnAccount property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030247)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// Read-only 16-bit count.
        /// </summary>
        [DispId(0x68030246)]
        short Tickets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030246)]
            get;
        }
        
        /// <summary>
        /// Read-only CURRENCY with four decimal places.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030245)]
            get;
        }
        
        /// <summary>
        /// Read-only CURRENCY.
        /// </summary>
        [DispId(0x68030244)]
        decimal TotalCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030244)]
            get;
        }
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030243)]
        bool DoNotRaiseCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030243)]
            get;
        }
        
        /// <summary>
        /// An ordinary property whose setter takes the value in only, so C# assignment syntax works
        /// here, unlike the get_/set_ pairs; assigning null sends a null interface pointer.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x40030286)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030286)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same ordinary property form as OpeningCharge.
        /// </summary>
        [DispId(0x40030287)]
        Payment OpeningPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x40030287)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030287)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030273)]
        bool HasDepositLedger
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030273)]
            get;
        }
        
        /// <summary>
        /// Read-only CURRENCY.
        /// </summary>
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030272)]
            get;
        }
        
        /// <summary>
        /// Read-only CURRENCY.
        /// </summary>
        [DispId(0x68030271)]
        decimal TotalExistingCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030271)]
            get;
        }
        
        /// <summary>
        /// Read-only text form produced on the COM side.
        /// </summary>
        [DispId(0x6803027A)]
        string DepositOnAccBalanceToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803027A)]
            get;
        }
        
        /// <summary>
        /// By-reference CURRENCY setter for PaymentOnAccount, in the final slot; moving it next to
        /// its getter would shift the slots of every member between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030247)]
        void set_PaymentOnAccount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
    }
}
