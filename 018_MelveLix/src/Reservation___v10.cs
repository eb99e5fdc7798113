/*
 * Declares the managed view of a COM reservation object: a dual interface whose members all
 * forward across COM interop to an object that supports the interface ID given below. On each call
 * the interop marshaler converts the data to COM types: strings become BSTR, object members become
 * VARIANT, decimal members become CURRENCY, DateTime members become COM dates and bool becomes
 * VARIANT_BOOL. Some values are exposed as get_/set_ method pairs instead of properties, because
 * their setters take the value by reference, and a C# property cannot express that. Many methods
 * take Session, Table, Resource or Profile objects by reference, so the COM side can replace what
 * the caller's variable points to. The order of declaration fixes each member's vtable slot, so
 * members must not be reordered, removed or inserted in the middle.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid ties the interface to one COM interface ID. Casting a
    /// runtime-callable wrapper to this type performs a QueryInterface for that ID, and the cast
    /// throws InvalidCastException if the COM object does not support it. With no InterfaceType
    /// attribute the interface is treated as dual. Early-bound C# calls therefore go through vtable
    /// slots that follow the IUnknown and IDispatch slots in declaration order, and late-bound
    /// callers use the DispId numbers instead. Any failing HRESULT a member returns is raised as a
    /// managed exception, typically COMException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("3BDD307E-E6D4-4664-9D83-1DC2402F0A39")]
    public interface Reservation___v10
    {
        
        /// <summary>
        /// Only a get accessor is declared, so C# code cannot assign this flag. The getter and its
        /// property carry the same DispId, and this repeated pattern lets IDispatch callers reach
        /// the value by DispId alone.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded
        {
            [DispId(1745027149)]
            get;
        }
        
        /// <summary>
        /// Table is read through a plain method rather than a property, because the matching put
        /// (set_Table) takes its argument by reference. Both methods share one DispId, and COM
        /// tells them apart by invoke kind (property get versus property put), not by number.
        /// </summary>
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// The [In][Out] ref parameter lets the COM side write a different Table back into the
        /// caller's variable during the put. The argument must therefore be an assignable variable,
        /// not a property or expression. For example, after set_Table(ref t) the caller should
        /// re-read t instead of assuming it still holds the object it passed.
        /// </summary>
        [DispId(1745027148)]
        void set_Table([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// BStr marshaling copies the text into a COM BSTR on put and back into a new managed
        /// string on get. Callers should handle a null result as well as empty text, since a null
        /// BSTR and an empty one are distinct values on the COM side.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027147)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Works the same way as the Table pair: the getter returns an interface pointer wrapped as
        /// Profile, and set_Profile takes a ref argument that the COM side may overwrite. The same
        /// Profile type is also used for BookingAgent and for the optional walk-in profile.
        /// </summary>
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        
        [DispId(1745027146)]
        void set_Profile([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// COM dates are double-precision day counts. A DateTime therefore loses any ticks finer
        /// than a millisecond when it is converted on put, and reading the value back can differ
        /// from what was written by that amount.
        /// </summary>
        [DispId(1745027145)]
        System.DateTime EmailSentTime
        {
            [DispId(1745027145)]
            get;
            [DispId(1745027145)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// bool members without MarshalAs use VARIANT_BOOL in a COM interface. true goes out as -1
        /// and false as 0, and on the way back zero reads as false and any nonzero value as true.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus
        {
            [DispId(1745027144)]
            get;
        }
        
        /// <summary>
        /// Despite its verb-like name, this member is a string property with get and put accessors.
        /// Reading it returns text, and assigning it passes a BSTR through the put accessor; it
        /// takes no arguments and invokes nothing in the way a method would.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027143)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An object member marshaled as Struct travels as a VARIANT, so its runtime type is
        /// decided by the COM side. A VT_I4 arrives as a boxed int, a VT_BSTR as a string, VT_EMPTY
        /// as null and VT_NULL as DBNull.Value, so callers must test the type before casting.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [DispId(1745027142)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027142)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// On put, the VARIANT type follows the managed value: assigning null sends VT_EMPTY and
        /// assigning DBNull.Value sends VT_NULL. These two are not the same VARIANT, so code that
        /// clears the value must use whichever one the COM side expects.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027141)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The boxed type picks the VARIANT type. The number 5 boxed as short goes out as VT_I2,
        /// while 5 boxed as int goes out as VT_I4. A round trip can therefore hand back a different
        /// boxed type than expected and make a direct unboxing cast fail.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID
        {
            [DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027140)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT rules as the other object members. Nothing in the signature limits the
        /// value to a number, a string or an empty value.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource
        {
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027138)]
        object ReasonForDining
        {
            [DispId(1745027138)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027138)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The enum travels as its underlying integer. The COM side can therefore return a value
        /// with no named DorteTo.DatabaseItemStateEnum member, and a switch over this enum should
        /// keep a default branch.
        /// </summary>
        [DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The setter takes the enum by reference, so the caller's variable may hold a different
        /// state after the call if the COM side writes one back.
        /// </summary>
        [DispId(1745027137)]
        void set_State([In] [Out] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1745027135)]
        string NameOnCard
        {
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027135)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A DateTime assigned here goes out as VT_DATE, and null goes out as VT_EMPTY. A reader
        /// must accept either a boxed DateTime or null, and should not assume a date is always
        /// present.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027134)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same date-or-empty VARIANT handling as ExpiryDate. The two members are independent
        /// values with their own DispIds.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate
        {
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027133)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// short is a 16-bit integer, -32768 to 32767. Narrowing a larger int before assigning
        /// wraps silently in unchecked code, for example (short)40000 becomes -25536, so range
        /// checks belong in the caller.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [DispId(1745027132)]
            get;
            [DispId(1745027132)]
            [param: In()]
            set;
        }
        
        [DispId(1745027131)]
        string CardNumber
        {
            [DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027131)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Stored as a 16-bit short, not an enum, so any value in the short range can be assigned
        /// and compiles. The signature gives no set of valid codes.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [DispId(1745027130)]
            get;
            [DispId(1745027130)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A plain VARIANT_BOOL flag with both accessors. The name alone does not say what it
        /// marks.
        /// </summary>
        [DispId(1745027129)]
        bool Question
        {
            [DispId(1745027129)]
            get;
            [DispId(1745027129)]
            [param: In()]
            set;
        }
        
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027127)]
        string Email
        {
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027127)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027126)]
        string FolioNumber
        {
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027126)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027125)]
        string GroupNumber
        {
            [DispId(1745027125)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027125)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027124)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027123)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A readable and writable flag. Writing it only sets this value; anything else the COM
        /// object does on the put happens inside that object, out of the caller's sight.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed
        {
            [DispId(1745027122)]
            get;
            [DispId(1745027122)]
            [param: In()]
            set;
        }
        
        [DispId(1745027121)]
        string Comments
        {
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027121)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another 16-bit numeric code with no enum type, so out-of-range values are not rejected
        /// at compile time.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [DispId(1745027120)]
            get;
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property and its type share the name BlockType. Inside this interface, the
        /// identifier refers to the type in declarations and to the property in member access.
        /// SetBlockType further down changes the same value using a Session.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [DispId(1745027119)]
            get;
            [DispId(1745027119)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// As with BlockType, the property takes its type's name and the value crosses COM as that
        /// enum's underlying integer.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [DispId(1745027118)]
            get;
            [DispId(1745027118)]
            [param: In()]
            set;
        }
        
        [DispId(1745027117)]
        bool ChanceBooking
        {
            [DispId(1745027117)]
            get;
            [DispId(1745027117)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable here, while LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount further
        /// down are get-only. These are separate members with their own DispIds.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime UpdatedDate
        {
            [DispId(1745027116)]
            get;
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        [DispId(1745027115)]
        string UpdatedBy
        {
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027115)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027114)]
        string AnalysisFlag
        {
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027114)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027113)]
        bool NoShow
        {
            [DispId(1745027113)]
            get;
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// One of several 16-bit count members (with NonResAdults, Children, Adults and others).
        /// Sums computed from them in managed code can exceed 32767 and should be held in an int.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren
        {
            [DispId(1745027112)]
            get;
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        [DispId(1745027111)]
        string Telephone
        {
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027111)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027110)]
        string RoomNumber
        {
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027110)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A settable COM date, with the same sub-millisecond loss as the other DateTime members.
        /// </summary>
        [DispId(1745027108)]
        System.DateTime CreatedDate
        {
            [DispId(1745027108)]
            get;
            [DispId(1745027108)]
            [param: In()]
            set;
        }
        
        [DispId(1745027107)]
        string SpecialNotes
        {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027106)]
        string CreatedBy
        {
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027106)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027105)]
        short NonResAdults
        {
            [DispId(1745027105)]
            get;
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The identifier is typed as a string, while Table itself is reached through get_Table and
        /// set_Table. The two are separate members, and setting one does not change the other
        /// through this interface.
        /// </summary>
        [DispId(1745027104)]
        string TableID
        {
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027104)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027103)]
        string Details
        {
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027102)]
        short Children
        {
            [DispId(1745027102)]
            get;
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit count like Children. TotalCovers below is a get-only int, so totals are read
        /// from the COM side rather than assigned.
        /// </summary>
        [DispId(1745027101)]
        short Adults
        {
            [DispId(1745027101)]
            get;
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A short, so the time span it holds is limited to the 16-bit range. The signature does
        /// not state the unit.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [DispId(1745027100)]
            get;
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        [DispId(1745027099)]
        bool Arrived
        {
            [DispId(1745027099)]
            get;
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A readable and writable flag, separate from the get-only Live property and from Purge.
        /// Each has its own DispId.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted
        {
            [DispId(1745027098)]
            get;
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        [DispId(1745027097)]
        System.DateTime PredictedArrival
        {
            [DispId(1745027097)]
            get;
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get-only, so it can be read but not cleared from C#.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [DispId(1745027096)]
            get;
        }
        
        [DispId(1745027095)]
        string SessionID
        {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027094)]
        string RestaurantID
        {
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027094)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ID and Key are both writable strings with different DispIds, and assigning one does not
        /// assign the other through this interface.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027092)]
        string Key
        {
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027091)]
        bool Purge
        {
            [DispId(1745027091)]
            get;
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        [DispId(1745027090)]
        string ContactName
        {
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027090)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property name differs from its enum type, FolioIsValid. The value crosses as that
        /// enum's underlying integer.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [DispId(1745027089)]
            get;
            [DispId(1745027089)]
            [param: In()]
            set;
        }
        
        [DispId(1745027088)]
        bool RequiresAttention
        {
            [DispId(1745027088)]
            get;
            [DispId(1745027088)]
            [param: In()]
            set;
        }
        
        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [DispId(1745027087)]
            get;
            [DispId(1745027087)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same by-reference put pattern as Table and Profile, applied to the OtherReferences
        /// object.
        /// </summary>
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        
        [DispId(1745027086)]
        void set_OtherReferences([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. A COM-side
        /// failure in any of them reaches the caller only as an exception, so callers that need
        /// cleanup should wrap the sequence in try/finally.
        /// </summary>
        [DispId(1610809424)]
        void BeginEdit();
        
        [DispId(1610809425)]
        void CancelEdit();
        
        [DispId(1610809426)]
        void EndEdit();
        
        /// <summary>
        /// Reference and CancellationNumber are get-only strings, so they can be read but not
        /// assigned through this interface.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027084)]
        string CancellationNumber
        {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsVIP is writable, while HasVIPStatus above is get-only. They are separate members with
        /// different DispIds.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP
        {
            [DispId(1745027083)]
            get;
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        bool Smoking
        {
            [DispId(1745027082)]
            get;
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        [DispId(1745027081)]
        bool Departed
        {
            [DispId(1745027081)]
            get;
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DepartureDate is a VARIANT, so it can be empty, while the Departed flag above is a plain
        /// bool. SetDeparted further down is a method on the same reservation.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027079)]
        bool Seated
        {
            [DispId(1745027079)]
            get;
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SeatedTime and ArrivedTime are VARIANTs, so each can hold a date or be empty, unlike the
        /// fixed DateTime members such as CreatedDate.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime
        {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027077)]
        object ArrivedTime
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TotalCovers is a get-only 32-bit int, wider than the short count members, so its value
        /// is produced on the COM side rather than assigned.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers
        {
            [DispId(1745027076)]
            get;
        }
        
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// Parameterless. ClearRedundantInformationEx further down adds an optional flag.
        /// </summary>
        [DispId(1610809428)]
        void ClearRedundantInformation();
        
        [DispId(1745027074)]
        bool Live
        {
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// Terminate takes nothing and returns nothing. Whatever it releases is internal to the COM
        /// object, and this interface gives no way to check afterwards whether it ran.
        /// </summary>
        [DispId(1610809429)]
        void Terminate();
        
        /// <summary>
        /// The Session argument is passed by reference and can be replaced by the callee. The
        /// result is a COM date converted to DateTime.
        /// </summary>
        [DispId(1610809430)]
        System.DateTime GetStartDateAndTime([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The start time is passed in by value and the Session by reference. DynamicEndDateTime
        /// further down has the same parameter list under a different DispId.
        /// </summary>
        [DispId(1610809431)]
        System.DateTime GetEndDateAndTime([In] System.DateTime dteStartDateAndTime, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [DispId(1745027073)]
        bool NonResidentParty
        {
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// Declared as a method, not a property, so late-bound callers must invoke it as a method,
        /// and C# callers need parentheses.
        /// </summary>
        [DispId(1610809432)]
        bool TableOccupied();
        
        [DispId(1745027072)]
        string SiteID
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027163)]
        bool DepositPaid
        {
            [DispId(1745027163)]
            get;
            [DispId(1745027163)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Currency marshaling converts the decimal to a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive. For example, 12.345 travels as 123450. Values outside about
        /// ±922 trillion cannot be represented.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027162)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// A get-only string. Formatting happens on the COM side, so the text can change without
        /// any change to DepositAmount.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027164)]
        bool Editable
        {
            [DispId(1745027164)]
            get;
        }
        
        /// <summary>
        /// The flag is optional with a default of true, and it is passed by reference, so the COM
        /// side can write a new value back into the caller's variable. C# allows calling COM ref
        /// parameters like this one without the ref keyword.
        /// </summary>
        [DispId(1610809442)]
        void ClearRedundantInformationEx([In] [Out] [Optional] [DefaultParameterValue(true)] ref bool blnInAHotel);
        
        [DispId(1610809443)]
        void ClearSeatingStatus();
        
        [DispId(1745027176)]
        string SecurityCode
        {
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027176)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend all use the four-decimal CURRENCY format, so
        /// totals summed in managed decimal can carry more precision than a value written back
        /// through these setters.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [DispId(1745027174)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027174)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [DispId(1745027173)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027173)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745027172)]
        decimal OtherSpend
        {
            [DispId(1745027172)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027172)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Parameterless and void, like ClearSeatingStatus and ClearCovers, so the caller gets no
        /// report of what was cleared.
        /// </summary>
        [DispId(1610809454)]
        void ClearDepositInformation();
        
        [DispId(1745027183)]
        bool NonSmoking
        {
            [DispId(1745027183)]
            get;
            [DispId(1745027183)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Despite the ID suffix, the value is typed as the ReservationStatusType enum, not as a
        /// number or string.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [DispId(1745027189)]
            get;
            [DispId(1745027189)]
            [param: In()]
            set;
        }
        
        [DispId(1745027187)]
        string BatchID
        {
            [DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027187)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027186)]
        string FailureDescription
        {
            [DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027186)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are get-only ints, while
        /// NonResidentCovers further down is a settable short.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers
        {
            [DispId(1745027185)]
            get;
        }
        
        [DispId(1745027184)]
        int TotalNonResidentCovers
        {
            [DispId(1745027184)]
            get;
        }
        
        /// <summary>
        /// Clone returns the Reservation type, not this interface. Code that needs these members
        /// must cast the result, and that cast performs another QueryInterface.
        /// </summary>
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        
        /// <summary>
        /// Parameterless and void. Only the COM object determines which values it removes.
        /// </summary>
        [DispId(1610809468)]
        void RemovePMSValues();
        
        [DispId(1745027203)]
        string PMSGuestID
        {
            [DispId(1745027203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027203)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property name differs from its enum type, PMSSyncState. The value crosses as that
        /// enum's underlying integer.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [DispId(1745027202)]
            get;
            [DispId(1745027202)]
            [param: In()]
            set;
        }
        
        [DispId(1745027200)]
        string RateCode
        {
            [DispId(1745027200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027200)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable shorts. Writing one does not
        /// write the other through this interface.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [DispId(1745027199)]
            get;
            [DispId(1745027199)]
            [param: In()]
            set;
        }
        
        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [DispId(1745027198)]
            get;
            [DispId(1745027198)]
            [param: In()]
            set;
        }
        
        [DispId(1610809480)]
        void ClearCovers();
        
        [DispId(1745027209)]
        bool Inclusive
        {
            [DispId(1745027209)]
            get;
            [DispId(1745027209)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns an int count as a method result, unlike TotalCovers, which is a property.
        /// </summary>
        [DispId(1610809488)]
        int TotalFOCoverCount();
        
        [DispId(1745027219)]
        string ContactNumber
        {
            [DispId(1745027219)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027229)]
        bool TableLock
        {
            [DispId(1745027229)]
            get;
            [DispId(1745027229)]
            [param: In()]
            set;
        }
        
        [DispId(1745027228)]
        bool WalkInBooking
        {
            [DispId(1745027228)]
            get;
            [DispId(1745027228)]
            [param: In()]
            set;
        }
        
        [DispId(1745027225)]
        int CardColour
        {
            [DispId(1745027225)]
            get;
            [DispId(1745027225)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This declaration hides Object.ToString for references typed as this interface. Such
        /// calls go to the COM method with this DispId, while a call on a reference typed as object
        /// uses the runtime's own ToString.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are settable 16-bit values, separate
        /// from the int totals exposed elsewhere.
        /// </summary>
        [DispId(1745027223)]
        short Covers
        {
            [DispId(1745027223)]
            get;
            [DispId(1745027223)]
            [param: In()]
            set;
        }
        
        [DispId(1745027222)]
        short NonResidentCovers
        {
            [DispId(1745027222)]
            get;
            [DispId(1745027222)]
            [param: In()]
            set;
        }
        
        [DispId(1745027221)]
        short IncludingChildren
        {
            [DispId(1745027221)]
            get;
            [DispId(1745027221)]
            [param: In()]
            set;
        }
        
        [DispId(1745027220)]
        bool Warning
        {
            [DispId(1745027220)]
            get;
            [DispId(1745027220)]
            [param: In()]
            set;
        }
        
        [DispId(1745027239)]
        bool Confirmed
        {
            [DispId(1745027239)]
            get;
            [DispId(1745027239)]
            [param: In()]
            set;
        }
        
        [DispId(1745027238)]
        bool TentativeSession
        {
            [DispId(1745027238)]
            get;
            [DispId(1745027238)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A fixed DateTime, so unlike the VARIANT time members it cannot be empty and always
        /// converts to some date.
        /// </summary>
        [DispId(1745027237)]
        System.DateTime ConfirmedDate
        {
            [DispId(1745027237)]
            get;
            [DispId(1745027237)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// HasBeenConfirmed and HasBeenUnConfirmed are get-only and separate from the writable
        /// Confirmed flag.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed
        {
            [DispId(1745027236)]
            get;
        }
        
        [DispId(1745027235)]
        bool HasBeenUnConfirmed
        {
            [DispId(1745027235)]
            get;
        }
        
        [DispId(1745027240)]
        string ArrivalNotes
        {
            [DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027240)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A method returning bool, separate from TableOccupied and from the Table getter.
        /// </summary>
        [DispId(1610809521)]
        bool HasTableAllocation();
        
        [DispId(1745027254)]
        bool IsMember
        {
            [DispId(1745027254)]
            get;
            [DispId(1745027254)]
            [param: In()]
            set;
        }
        
        [DispId(1745027253)]
        string MembershipID
        {
            [DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027253)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A get-only flag, separate from the writable IsMember.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb
        {
            [DispId(1745027250)]
            get;
        }
        
        /// <summary>
        /// Returns a ProfileState enum as its underlying integer, separate from the HasProfile
        /// property.
        /// </summary>
        [DispId(1610809533)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The direction flag is passed by value, so unlike the ref flags elsewhere the caller's
        /// variable cannot change.
        /// </summary>
        [DispId(1610809542)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        
        /// <summary>
        /// Declared as a get_/set_ pair because the setter takes its bool by reference.
        /// </summary>
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        
        [DispId(1745027271)]
        void set_VTPReservationMove([In] [Out] ref bool p0);
        
        /// <summary>
        /// A VARIANT time, so it may be empty. GetNewVacateTime further down computes a time from a
        /// Session.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime
        {
            [DispId(1745027272)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027272)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// NoShowEx is a VARIANT, while NoShow above is a plain bool. They have different DispIds
        /// and are not linked through this interface.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [DispId(1745027274)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027274)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027279)]
        string MealStatusID
        {
            [DispId(1745027279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027279)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027277)]
        bool Vacated
        {
            [DispId(1745027277)]
            get;
            [DispId(1745027277)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like VacateTime, a VARIANT that may hold a date or be empty. SetVacated further down is
        /// a separate method.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime
        {
            [DispId(1745027276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027276)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// get_ReservationBills, OpenBill and set_ReservationBills are declared in this order, so
        /// their vtable slots follow it too. Moving the setter up beside the getter would shift
        /// OpenBill into another slot.
        /// </summary>
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// The Resource argument is passed by reference and may come back replaced. The Table
        /// argument is [In] only, so nothing is written back to it. The response type comes from a
        /// different namespace than this interface.
        /// </summary>
        [DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        [DispId(1745027275)]
        void set_ReservationBills([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        
        /// <summary>
        /// Unlike OpenBill, this version also takes a request object and a Session, all by
        /// reference, so any of those caller variables may point elsewhere after the call.
        /// </summary>
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        [DispId(1745027297)]
        string OldSessionID
        {
            [DispId(1745027297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027297)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ccHouseNumber and ccPostcode keep their lowercase prefix. Their callers must use these
        /// exact names.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [DispId(1745027301)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027301)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027300)]
        string ccPostcode
        {
            [DispId(1745027300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027300)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027299)]
        string PaymentNotes
        {
            [DispId(1745027299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027299)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both arguments are passed by reference, so the caller's Resource and MealStatus
        /// variables may be replaced during the call.
        /// </summary>
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        /// <summary>
        /// BookingAgent uses the same Profile type and ref put pattern as get_Profile and
        /// set_Profile, with its own DispId.
        /// </summary>
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        [DispId(1745027315)]
        void set_BookingAgent([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// BookingAgentID is a VARIANT, like ProfileID, so the same boxed-type checks apply when
        /// reading it.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID
        {
            [DispId(1745027314)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027314)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [DispId(1745027319)]
            get;
            [DispId(1745027319)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A signed int, so it can hold negative differences. The signature does not state the
        /// unit.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [DispId(1745027318)]
            get;
            [DispId(1745027318)]
            [param: In()]
            set;
        }
        
        [DispId(1745027320)]
        bool HasProfile
        {
            [DispId(1745027320)]
            get;
        }
        
        /// <summary>
        /// With the C# default, SetVacated() passes true, so clearing the state needs an explicit
        /// SetVacated(false).
        /// </summary>
        [DispId(1610809607)]
        void SetVacated([In] bool blnVacated = true);
        
        /// <summary>
        /// Same default-true rule as SetVacated. This is a method, separate from the settable
        /// Departed property.
        /// </summary>
        [DispId(1610809608)]
        void SetDeparted([In] bool blnDeparted = true);
        
        /// <summary>
        /// Takes a bool by value. GetLiveReservationStartTimeEx below takes a Session by reference
        /// instead.
        /// </summary>
        [DispId(1610809623)]
        System.DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        
        /// <summary>
        /// A parameterless method returning bool. The result comes from the COM object on each
        /// call.
        /// </summary>
        [DispId(1610809624)]
        bool ActiveSeating();
        
        [DispId(1610809639)]
        System.DateTime GetLiveReservationStartTimeEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DepositDueDate and PreOrdersDueDate are fixed DateTime values that cannot be empty. Each
        /// is paired with a ManualOverride flag further down.
        /// </summary>
        [DispId(1745027380)]
        System.DateTime DepositDueDate
        {
            [DispId(1745027380)]
            get;
            [DispId(1745027380)]
            [param: In()]
            set;
        }
        
        [DispId(1745027379)]
        System.DateTime PreOrdersDueDate
        {
            [DispId(1745027379)]
            get;
            [DispId(1745027379)]
            [param: In()]
            set;
        }
        
        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [DispId(1745027378)]
            get;
            [DispId(1745027378)]
            [param: In()]
            set;
        }
        
        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [DispId(1745027377)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027377)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [DispId(1745027376)]
            get;
            [DispId(1745027376)]
            [param: In()]
            set;
        }
        
        [DispId(1745027375)]
        string ToDoTask
        {
            [DispId(1745027375)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027375)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027374)]
        System.DateTime ToDoDueDate
        {
            [DispId(1745027374)]
            get;
            [DispId(1745027374)]
            [param: In()]
            set;
        }
        
        [DispId(1745027373)]
        string ToDoNotes
        {
            [DispId(1745027373)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027373)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [DispId(1745027372)]
            get;
            [DispId(1745027372)]
            [param: In()]
            set;
        }
        
        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [DispId(1745027371)]
            get;
            [DispId(1745027371)]
            [param: In()]
            set;
        }
        
        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [DispId(1745027370)]
            get;
            [DispId(1745027370)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same signature as GetEndDateAndTime, but it has a separate DispId and vtable slot and is
        /// a distinct method.
        /// </summary>
        [DispId(1610809661)]
        System.DateTime DynamicEndDateTime([In] System.DateTime dteStartDateAndTime, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// EvaluatePreOrderThreshold and PreOrderThresholdChanged both take the Session by
        /// reference. Only the second returns a result.
        /// </summary>
        [DispId(1610809667)]
        void EvaluatePreOrderThreshold([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [DispId(1610809668)]
        bool PreOrderThresholdChanged([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate take the same Session argument and return
        /// nothing, while DepositDueDate can also be assigned directly.
        /// </summary>
        [DispId(1610809669)]
        void EvaluateDepositDueDate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [DispId(1610809670)]
        void SetDepositDueDate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder return bools with
        /// no arguments. Each is a separate COM call.
        /// </summary>
        [DispId(1610809671)]
        bool DetectDepositReminder();
        
        [DispId(1610809672)]
        bool DetectPreOrderReminder();
        
        [DispId(1610809673)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Returns a TaskNotificationStatus enum as its underlying integer, so unnamed values are
        /// possible.
        /// </summary>
        [DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// A Session-based way to change BlockType, alongside the property setter above.
        /// </summary>
        [DispId(1610809687)]
        void SetBlockType([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// A get-only int, so code cannot assign it.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion
        {
            [DispId(1745027417)]
            get;
        }
        
        [DispId(1745027421)]
        System.DateTime LastUpdated
        {
            [DispId(1745027421)]
            get;
        }
        
        [DispId(1745027420)]
        string LastUpdatedBy
        {
            [DispId(1745027420)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount
        {
            [DispId(1745027419)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# callers use this as reader[number], while IndexerName makes COM and late-bound
        /// callers see a parameterized property named PhoneNumberMatch. It is read-only and returns
        /// a bool for the string passed in.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[MarshalAs(UnmanagedType.BStr)] [In()] string MobileOrTelephone]
        {
            [DispId(1745027418)]
            get;
        }
        
        /// <summary>
        /// A get-only enum, with the same name as its type.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus
        {
            [DispId(1745027422)]
            get;
        }
        
        /// <summary>
        /// All six parameters except the covers count are by reference. The COM side can rewrite
        /// the Table, both strings, the DateTime and the Profile in the caller's variables, so
        /// callers should read them again after the call. The Profile parameter is optional.
        /// </summary>
        [DispId(1610809710)]
        void CreateWalkin([In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In] [Out] ref System.DateTime dtePredictedArrival, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile);
        
        /// <summary>
        /// MarkAsSeated and MarkAsWaiting change state through methods rather than through the
        /// Seated setter. MarkAsSeatedEx further down adds an undo flag.
        /// </summary>
        [DispId(1610809711)]
        void MarkAsSeated([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        [DispId(1610809712)]
        void MarkAsWaiting();
        
        [DispId(1610809713)]
        void SetWalkInSeatedStatus([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minutes value is passed as a ref int, so the caller's variable may hold a different
        /// number after the call.
        /// </summary>
        [DispId(1610809729)]
        void SetWalkInPredictedArrival([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] [Out] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments are passed by value, so nothing is written back to the caller.
        /// </summary>
        [DispId(1610809730)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] System.DateTime dtePredictedArrival);
        
        [DispId(1610809731)]
        bool WaitlistNotReserved();
        
        [DispId(1610809732)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The Session is optional, and the result is a short, so the number of minutes is capped
        /// at 32767.
        /// </summary>
        [DispId(1610809733)]
        short GetWaitingMinutes([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Session objSession);
        
        [DispId(1610809734)]
        short GetQuotedMinutes([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Session objSession);
        
        /// <summary>
        /// The interval is a short passed by value. The method returns a DateTime computed on the
        /// COM side from the session start.
        /// </summary>
        [DispId(1610809735)]
        System.DateTime ActiveTimeSlot([In] System.DateTime SessionStart, [In] short intInterval);
        
        [DispId(1745027466)]
        System.DateTime QuotedSeatingTime
        {
            [DispId(1745027466)]
            get;
            [DispId(1745027466)]
            [param: In()]
            set;
        }
        
        [DispId(1745027465)]
        System.DateTime TimeOfSeatingQuote
        {
            [DispId(1745027465)]
            get;
            [DispId(1745027465)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Extends CreateWalkin with two optional ref flags that default to false. An omitted call
        /// therefore behaves like passing false for both, while any explicitly passed variables may
        /// be overwritten.
        /// </summary>
        [DispId(1610809754)]
        void CreateWalkinEx([In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In] [Out] ref System.DateTime dtePredictedArrival, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnResidentMode, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// The Ex version adds the same two optional default-false mode flags as CreateWalkinEx.
        /// </summary>
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] System.DateTime dtePredictedArrival, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnResidentMode, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        [DispId(1610809771)]
        bool Waiting();
        
        /// <summary>
        /// The undo flag defaults to false, so MarkAsSeatedEx(ref s) without it marks the
        /// reservation as seated rather than undoing that.
        /// </summary>
        [DispId(1610809787)]
        void MarkAsSeatedEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnUndoSeated);
        
        /// <summary>
        /// Declared as a get_/set_ pair because the setter takes the string by reference.
        /// </summary>
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        [DispId(1745027519)]
        void set_CreatedBookingContextID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// avBookingSource crosses as its enum's underlying integer. The created and updated pairs
        /// are separate members.
        /// </summary>
        [DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        
        [DispId(1745027517)]
        void set_CreatedBookingSource([In] [Out] ref avBookingSource p0);
        
        [DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        
        [DispId(1745027516)]
        void set_UpdatedBookingSource([In] [Out] ref avBookingSource p0);
        
        /// <summary>
        /// Takes the Session by reference. The source and context values can also be set directly
        /// through the setters above.
        /// </summary>
        [DispId(1610809808)]
        void SetSourceAndContext([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// PreDropConflict returns a bool for one Session. AssertPreDropConflicts further down
        /// reports through Tables and Errors objects instead.
        /// </summary>
        [DispId(1610809825)]
        bool PreDropConflict([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        [DispId(1745027564)]
        bool WalkInWaitlisted
        {
            [DispId(1745027564)]
            get;
        }
        
        [DispId(1745027563)]
        bool NewWalkinBooking
        {
            [DispId(1745027563)]
            get;
        }
        
        /// <summary>
        /// Each of these flag pairs is a get_/set_ method pair because every setter takes its bool
        /// by reference.
        /// </summary>
        [DispId(1745027559)]
        bool get_DetailsAreFreetext();
        
        [DispId(1745027559)]
        void set_DetailsAreFreetext([In] [Out] ref bool p0);
        
        [DispId(1745027558)]
        bool get_CommentIsAComplaint();
        
        [DispId(1745027558)]
        void set_CommentIsAComplaint([In] [Out] ref bool p0);
        
        [DispId(1745027557)]
        bool get_CommentActionIsRequired();
        
        [DispId(1745027557)]
        void set_CommentActionIsRequired([In] [Out] ref bool p0);
        
        [DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        
        [DispId(1745027556)]
        void set_CommentActionIsCompleted([In] [Out] ref bool p0);
        
        /// <summary>
        /// The due date is passed by reference as a fixed DateTime, so it cannot be empty.
        /// </summary>
        [DispId(1745027555)]
        System.DateTime get_CommentActionDueDate();
        
        [DispId(1745027555)]
        void set_CommentActionDueDate([In] [Out] ref System.DateTime p0);
        
        /// <summary>
        /// RestaurantID is passed by reference and may be rewritten by the COM side, so pass a copy
        /// if the original must stay unchanged.
        /// </summary>
        [DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn
        {
            [DispId(1745027554)]
            get;
        }
        
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend([In] [Out] ref bool p0);
        
        [DispId(1745027581)]
        System.DateTime get_TimeWhenLastPageSent();
        
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent([In] [Out] ref System.DateTime p0);
        
        /// <summary>
        /// The count is a short passed by reference on put, so it cannot exceed 32767.
        /// </summary>
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        
        [DispId(1745027580)]
        void set_CountOfPagesSent([In] [Out] ref short p0);
        
        [DispId(1745027583)]
        System.DateTime get_SessionStartDate();
        
        [DispId(1745027583)]
        void set_SessionStartDate([In] [Out] ref System.DateTime p0);
        
        /// <summary>
        /// Takes a Session by reference and a reference time by value.
        /// </summary>
        [DispId(1610809886)]
        System.DateTime GetStart([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime);
        
        /// <summary>
        /// When dteForcedStart is omitted, the DateTimeConstant value is supplied in its place, so
        /// the COM side cannot tell an omitted argument from that same value passed explicitly.
        /// </summary>
        [DispId(1610809887)]
        System.DateTime GetFinish([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime, [In] [Optional] [DateTimeConstant(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Uses the same optional forced-start default as GetFinish, and returns a time separate
        /// from the VacateTime property.
        /// </summary>
        [DispId(1610809888)]
        System.DateTime GetNewVacateTime([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime, [In] [Optional] [DateTimeConstant(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// The parameters Tables and Errors share their type names. All three are passed by
        /// reference, so the caller's objects may be replaced.
        /// </summary>
        [DispId(1610809922)]
        void AssertPreDropConflicts([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        
        /// <summary>
        /// PaymentTokens, ReservationCharges and Payments each use the by-reference put pattern for
        /// their collection objects.
        /// </summary>
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        [DispId(1745027662)]
        void set_PaymentTokens([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        
        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        [DispId(1745027661)]
        void set_ReservationCharges([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        
        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        
        [DispId(1745027660)]
        void set_Payments([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        
        [DispId(1745027659)]
        short ChargeableCovers
        {
            [DispId(1745027659)]
            get;
        }
        
        /// <summary>
        /// Uses the same by-reference put pattern for the Remittance object.
        /// </summary>
        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        [DispId(1745027658)]
        void set_Remittance([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        
        [DispId(1610809968)]
        void SetChargeReference();
        
        /// <summary>
        /// This getter shares its DispId with set_PaymentOnAccount at the end of the interface.
        /// Only their vtable slots differ, so the two must stay where they are declared.
        /// </summary>
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        [DispId(1745027654)]
        short Tickets
        {
            [DispId(1745027654)]
            get;
        }
        
        /// <summary>
        /// DepositBalance and TotalCharge are get-only CURRENCY values limited to four decimal
        /// places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance
        {
            [DispId(1745027653)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027652)]
        decimal TotalCharge
        {
            [DispId(1745027652)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027651)]
        bool DoNotRaiseCharges
        {
            [DispId(1745027651)]
            get;
        }
        
        /// <summary>
        /// OpeningCharge and OpeningPayment are ordinary properties with by-value interface
        /// setters, unlike the ref put pairs elsewhere. Their DispIds fall outside the ranges the
        /// other members use.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [DispId(1073939078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [DispId(1073939079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745027699)]
        bool HasDepositLedger
        {
            [DispId(1745027699)]
            get;
        }
        
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are get-only and use the same
        /// CURRENCY limits as the other money members.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount
        {
            [DispId(1745027698)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027697)]
        decimal TotalExistingCharges
        {
            [DispId(1745027697)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Get-only text formatted on the COM side, like DepositAmountToString.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString
        {
            [DispId(1745027706)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This setter occupies the last vtable slot. New members must be added after it, because
        /// inserting them earlier would shift this slot and misroute calls.
        /// </summary>
        [DispId(1745027655)]
        void set_PaymentOnAccount([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
