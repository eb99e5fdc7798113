/*
 * Declares the early-bound COM view of a reservation object, through which managed code reads and
 * writes booking, party-size, card, deposit, seating, walk-in, pre-order, to-do and charge
 * members, and calls the object's own operations. The interface has no managed body: each call
 * goes from the runtime-callable wrapper to the COM object's vtable in declaration order, so the
 * object holds all state and computes every derived value. Strings cross as BSTRs, object-typed
 * members as VARIANTs, Currency-marked decimals as CURRENCY, and interface types as COM interface
 * pointers. Many operations take a Session and other objects by reference, so the callee can write
 * a different reference back into the caller's variable. A failing HRESULT from any member becomes
 * a managed exception on the caller's thread.
 */
namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorteTo;
    
    
    /// <summary>
    /// ComImport means instances are never created from this type. They come from casting a COM
    /// object's runtime-callable wrapper, which runs QueryInterface for the IID in the Guid
    /// attribute and throws InvalidCastException if the object does not support it. With no
    /// InterfaceType attribute the interface is treated as dual. Early-bound calls therefore use
    /// the vtable slot given by each member's position in this declaration, so inserting, removing
    /// or reordering members shifts every later slot. The FHidden flag only hides the interface
    /// from type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("3C24D0C5-E1DE-4638-B1BE-B5D3C245484F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Reservation___v1 {
        
        /// <summary>
        /// Get-only from the managed side, so assigning it does not compile. In COM interop a bool
        /// return crosses by default as a VARIANT_BOOL, and the wrapper turns it back into true or
        /// false.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded {
            // InternalCall with MethodCodeType.Runtime tells the CLR that no IL body exists and
            // the runtime supplies the call stub. The DispId is repeated on the accessor so
            // late-bound IDispatch callers and vtable callers reach the same member.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027149)]
            get;
        }
        
        /// <summary>
        /// Table is exposed as a get_/set_ method pair rather than a C# property because its setter
        /// takes the value by reference, which a C# property setter cannot declare. Both methods
        /// carry the same DispId, so an IDispatch client sees one property while C# code calls the
        /// two methods by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// In/Out on the ref parameter lets the object write back into the caller's variable. After
        /// set_Table(ref t), t may point at a different Table than before the call, so callers
        /// should pass a local and re-read it rather than assume it is unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027148)]
        void set_Table([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Table value);
        
        /// <summary>
        /// String members marked BStr are converted to a newly allocated BSTR on each set, and each
        /// get builds a new managed string from the returned BSTR. A null string crosses as a null
        /// BSTR. Reading the property twice can give two different string instances with equal
        /// text.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027147)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter returns a Profile interface pointer wrapped in a runtime-callable wrapper.
        /// BookingAgent further down uses the same Profile type under a different DispId, so the
        /// two are separate members of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        
        /// <summary>
        /// Like set_Table, this setter takes the Profile by reference. C# lets callers of a
        /// ComImport interface omit ref, in which case a temporary receives any write-back and the
        /// caller's variable keeps its old reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027146)]
        void set_Profile([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Profile value);
        
        /// <summary>
        /// A DateTime crosses COM as an OLE DATE, which is a double counting days. The round trip
        /// keeps no DateTimeKind: a Utc value written here reads back as Unspecified, and
        /// tick-level precision below roughly a millisecond is not carried.
        /// </summary>
        [DispId(1745027145)]
        System.DateTime EmailSentTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027145)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027145)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool. IsVIP further down is a separate, settable bool with its own DispId, and
        /// VIPLevel is a settable string, so assigning one member through this interface is a
        /// different call from reading the others.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027144)]
            get;
        }
        
        /// <summary>
        /// Declared as a string property with getter and setter, not as a method. Assigning it is a
        /// BSTR property put carrying only the text, and reading it returns whatever string the
        /// object holds.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027143)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An object marked Struct crosses as a VARIANT, and its type code comes from the boxed CLR
        /// type. A boxed int sends VT_I4, a string sends VT_BSTR, null sends VT_EMPTY and
        /// DBNull.Value sends VT_NULL. On read, the boxed type depends on what the object stored,
        /// so unboxing a VT_I4 as long throws InvalidCastException.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027142)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027142)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT marshaling as ProfileID. Callers that test for an unset value should check
        /// both null, which comes back from VT_EMPTY, and DBNull.Value, which comes back from
        /// VT_NULL, because the interface does not fix which one the object uses.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027141)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like the other identifier members nearby. The managed type of the value
        /// read back follows the VARIANT type the object returns, not the type last written, so a
        /// boxed short written here may come back as a different numeric type.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027140)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so the object accepts any boxed value the marshaler can convert. A CLR
        /// type that has no VARIANT mapping makes the call fail with an exception before the object
        /// sees it.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT slot. Read it as object and test its runtime type before casting, since
        /// a string, a number, null or DBNull.Value can all arrive through the same member.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027138)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027138)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. The getter therefore returns whatever
        /// integer the object holds, even one that matches no named DatabaseItemStateEnum member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027137)]
        DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The setter takes the enum by reference, so the object can write a different state back
        /// into the caller's variable. Casting an arbitrary integer to DatabaseItemStateEnum
        /// compiles and is passed through without any managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027137)]
        void set_State([In(), Out()] ref DatabaseItemStateEnum value);
        
        /// <summary>
        /// BSTR string. Together with CardNumber, SecurityCode, IssueNumber and the two VARIANT
        /// date members below, it forms the card group that ClearDepositInformation and
        /// ClearRedundantInformation sit alongside. What those calls clear is decided by the
        /// object.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027135)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed object rather than DateTime, so it crosses as a VARIANT and can hold a date, a
        /// string, an empty value or a null. A boxed DateTime written here crosses as VT_DATE.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027134)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like ExpiryDate. Cast the value read back only after checking its runtime
        /// type, because (DateTime)value throws if the object returned a string or DBNull.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027133)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A short is 16 bits, so values run from -32768 to 32767. An unchecked cast wraps
        /// out-of-range numbers, for example (short)40000 becomes -25536, before the value ever
        /// reaches the object.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027132)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string. No length or format check happens on the managed side; any text, including
        /// an empty string or null, is passed to the object as is.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027131)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit integer identifier; it is not an enum, so no named values constrain it at
        /// compile time.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool crossing as VARIANT_BOOL. True travels as -1 and false as 0, which the
        /// wrapper maps both ways.
        /// </summary>
        [DispId(1745027129)]
        bool Question {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027129)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string. The PhoneNumberMatch indexer near the end takes one phone string and
        /// returns a bool. Telephone is the other settable phone member.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string passed through unchanged; no managed validation of its format happens here.
        /// </summary>
        [DispId(1745027127)]
        string Email {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027127)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FolioStatus, typed FolioIsValid, is a separate settable member with its own DispId.
        /// Writing FolioNumber through this interface does not by itself write FolioStatus.
        /// </summary>
        [DispId(1745027126)]
        string FolioNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027126)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter on one DispId.
        /// </summary>
        [DispId(1745027125)]
        string GroupNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027125)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027125)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable here, while LastUpdatedByMachineAccount near the end is a separate read-only
        /// member with a different DispId.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027124)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable BSTR string. Like CreatedBy and CreatedDate, it has no read-only counterpart
        /// among the LastUpdated members.
        /// </summary>
        [DispId(1745027123)]
        string CreatedByMachineAccount {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027123)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable bool. WalkInWaitlisted further down is a read-only bool with its own DispId,
        /// and WaitlistNotReserved and WaitlistReserved are methods returning bool, so these are
        /// four distinct members.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027122)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string. The get_/set_ pairs for CommentIsAComplaint, CommentActionIsRequired,
        /// CommentActionIsCompleted and CommentActionDueDate further down are separate members with
        /// their own DispIds.
        /// </summary>
        [DispId(1745027121)]
        string Comments {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit identifier, separate from BlockType and ReservationStatusTypeID, which are typed
        /// as enums.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its type. C# resolves BlockType inside code that uses
        /// this interface by context: as the type in a type position, as the member in an
        /// expression. SetBlockType(ref Session) further down is a separate method.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027119)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same name-equals-type pattern as BlockType. The enum crosses as its underlying integer,
        /// and ClearSeatingStatus is a separate parameterless method.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027118)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027117)]
        bool ChanceBooking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027117)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable DateTime, unlike LastUpdated near the end, which is read-only. It loses
        /// DateTimeKind when crossing as an OLE DATE.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime UpdatedDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable BSTR string; LastUpdatedBy is the read-only member with a different DispId.
        /// </summary>
        [DispId(1745027115)]
        string UpdatedBy {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027115)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string. MoreThanOneAnalysisFlag is a separate read-only bool.
        /// </summary>
        [DispId(1745027114)]
        string AnalysisFlag {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain bool. NoShowEx further down is a separate VARIANT-typed member, so it can carry
        /// values other than true and false.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 16-bit count with a maximum of 32767. NonResAdults, NonResidentCovers and
        /// TotalNonResidentCovers are separate members, and only the last is read-only and 32 bits
        /// wide.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string, one of the phone members alongside MobilePhoneNumber and the read-only
        /// ContactNumber.
        /// </summary>
        [DispId(1745027111)]
        string Telephone {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed string, not numeric, so leading zeros or letters pass through to the object
        /// unchanged.
        /// </summary>
        [DispId(1745027110)]
        string RoomNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable DateTime crossing as an OLE DATE. A default(DateTime) written here is sent as
        /// whatever OLE date it converts to, not as a null.
        /// </summary>
        [DispId(1745027108)]
        System.DateTime CreatedDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027108)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027107)]
        string SpecialNotes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable BSTR string that pairs with CreatedDate and CreatedByMachineAccount.
        /// </summary>
        [DispId(1745027106)]
        string CreatedBy {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027106)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit count alongside NonResChildren.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A string identifier, separate from the Table object behind get_Table and set_Table. Each
        /// has its own DispId, so writing one through this interface is a different call from
        /// writing the other.
        /// </summary>
        [DispId(1745027104)]
        string TableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027104)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string. GetDetailsForRestaurant takes a restaurant identifier by reference and
        /// returns a string, and DetailsAreFreetext is a separate bool pair.
        /// </summary>
        [DispId(1745027103)]
        string Details {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit count. Children and Adults are short while TotalCovers is int, so each count is
        /// capped at 32767 while the read-only total can hold values up to 2147483647.
        /// </summary>
        [DispId(1745027102)]
        short Children {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 16-bit count. Assigning an int needs an explicit cast that wraps silently in an
        /// unchecked context, so keep values inside the short range before the call.
        /// </summary>
        [DispId(1745027101)]
        short Adults {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 16-bit signed value. TurnaroundDifference further down is a separate 32-bit member.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool. ArrivedTime further down is VARIANT-typed rather than DateTime, so it can
        /// hold an empty value when no time is stored.
        /// </summary>
        [DispId(1745027099)]
        bool Arrived {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool, separate from Purge, which is another settable bool with its own DispId.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime crossing as an OLE DATE. The same quantity also appears as a by-value or
        /// by-reference argument to the walk-in methods near the end.
        /// </summary>
        [DispId(1745027097)]
        System.DateTime PredictedArrival {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool with no setter on this interface.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// BSTR string. OldSessionID further down is a separate settable string.
        /// </summary>
        [DispId(1745027095)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string. GetDetailsForRestaurant takes a string parameter with the same name by
        /// reference.
        /// </summary>
        [DispId(1745027094)]
        string RestaurantID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027094)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027093)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable BSTR string with its own DispId, separate from the Reference, ID and TableID
        /// strings.
        /// </summary>
        [DispId(1745027092)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable bool crossing as VARIANT_BOOL, separate from Deleted.
        /// </summary>
        [DispId(1745027091)]
        bool Purge {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable BSTR string, while ContactNumber is read-only.
        /// </summary>
        [DispId(1745027090)]
        string ContactName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027090)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed with the FolioIsValid enum, which crosses as its underlying integer, so an integer
        /// the object returns outside the named values still reads back unchanged.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool with getter and setter on one DispId.
        /// </summary>
        [DispId(1745027088)]
        bool RequiresAttention {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool. Reference and OtherReferences are the related members, and Reference is
        /// read-only.
        /// </summary>
        [DispId(1745027087)]
        bool LinkDetailsToReference {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns an OtherReferences interface pointer wrapped in a runtime-callable wrapper. The
        /// pair uses get_/set_ methods because the setter takes its argument by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        
        /// <summary>
        /// By-reference setter, so after the call the caller's variable may refer to whatever
        /// OtherReferences instance the object wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027086)]
        void set_OtherReferences([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref OtherReferences value);
        
        /// <summary>
        /// This and the next two methods carry no MethodImpl attribute but are still dispatched
        /// through the vtable like every other member. Nothing in this interface enforces an order
        /// among BeginEdit, CancelEdit and EndEdit, so any sequence the object requires is up to
        /// the caller.
        /// </summary>
        [DispId(1610809424)]
        void BeginEdit();
        
        /// <summary>
        /// Parameterless call. A failing HRESULT from the object surfaces as an exception, so
        /// callers pairing it with BeginEdit should expect it can throw.
        /// </summary>
        [DispId(1610809425)]
        void CancelEdit();
        
        /// <summary>
        /// Parameterless call with no return value. The object reports failure only through its
        /// HRESULT, which becomes an exception here.
        /// </summary>
        [DispId(1610809426)]
        void EndEdit();
        
        /// <summary>
        /// Read-only BSTR string with no setter, unlike most string members of this interface.
        /// </summary>
        [DispId(1745027085)]
        string Reference {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string; no managed code can assign it through this interface.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Settable bool, separate from the read-only HasVIPStatus and the string VIPLevel.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking are two independent bools with separate DispIds. The interface
        /// does not stop both from being true or both false at once.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool. SetDeparted further down also takes a bool, with a default of true.
        /// </summary>
        [DispId(1745027081)]
        bool Departed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so it can be empty or null instead of holding a date; check the runtime
        /// type before casting to DateTime.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Settable bool. SeatedTime is its VARIANT-typed companion, and MarkAsSeated and
        /// MarkAsSeatedEx are methods taking a Session.
        /// </summary>
        [DispId(1745027079)]
        bool Seated {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed time. A boxed DateTime written here crosses as VT_DATE, and null crosses
        /// as VT_EMPTY.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed time like SeatedTime, separate from the bool Arrived.
        /// </summary>
        [DispId(1745027077)]
        object ArrivedTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit count. Adults, Children, Covers and the other short counts are settable
        /// but limited to 16 bits.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with no managed setter.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// Parameterless. ClearRedundantInformationEx further down takes an optional by-reference
        /// bool, so the two are separate vtable slots and DispIds.
        /// </summary>
        [DispId(1610809428)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Read-only bool. GetLiveReservationStartTime and GetLiveReservationStartTimeEx are
        /// separate methods returning DateTime.
        /// </summary>
        [DispId(1745027074)]
        bool Live {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// A COM method call only. It does not release the runtime-callable wrapper; that stays
        /// alive until garbage collection or Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809429)]
        void Terminate();
        
        /// <summary>
        /// Takes the Session by reference, so the object may replace the caller's Session
        /// reference. The DateTime result comes back from an OLE DATE with Unspecified kind.
        /// </summary>
        [DispId(1610809430)]
        System.DateTime GetStartDateAndTime([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The start time goes in by value and is not written back, while the Session goes in by
        /// reference and may be replaced. The result is a DateTime with Unspecified kind.
        /// </summary>
        [DispId(1610809431)]
        System.DateTime GetEndDateAndTime(
                    [In()] System.DateTime dteStartDateAndTime, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        [DispId(1745027073)]
        bool NonResidentParty {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// A method rather than a property, so each call is a fresh COM round trip and returns the
        /// object's current answer.
        /// </summary>
        [DispId(1610809432)]
        bool TableOccupied();
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [DispId(1745027072)]
        string SiteID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Settable bool, separate from DepositAmount, DepositBalance and HasDepositLedger.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027163)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027163)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Marked Currency, so the decimal crosses as a COM CURRENCY: a 64-bit integer holding the
        /// value times 10,000. For example, 12.5 travels as 125000. Digits past the fourth decimal
        /// place cannot be carried, and values beyond about plus or minus 922 trillion cause an
        /// overflow exception on conversion.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027162)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Read-only string, so managed code gets the object's own text for the deposit rather than
        /// formatting DepositAmount itself.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        [DispId(1745027164)]
        bool Editable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027164)]
            get;
        }
        
        /// <summary>
        /// Optional with default true, so omitting the argument passes true. The parameter is by
        /// reference, so a variable passed in may hold a different value after the call. C# allows
        /// leaving out ref here because the interface is ComImport.
        /// </summary>
        [DispId(1610809442)]
        void ClearRedundantInformationEx(
                    [In(), Out(), Optional(), DefaultParameterValue(true)] ref bool blnInAHotel);
        
        /// <summary>
        /// Parameterless, separate from the PreSeatingStatus property and from
        /// ClearRedundantInformation.
        /// </summary>
        [DispId(1610809443)]
        void ClearSeatingStatus();
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027176)]
        string SecurityCode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027176)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Currency-marked like DepositAmount, so 7.25 crosses as the integer 72500. FoodSpend,
        /// BeverageSpend and OtherSpend are three separate members.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027174)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027174)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Currency-marked decimal; a value of 0.00005 has no CURRENCY representation because
        /// CURRENCY keeps only four decimal places.
        /// </summary>
        [DispId(1745027173)]
        decimal BeverageSpend {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027173)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027173)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Currency-marked decimal with getter and setter on one DispId.
        /// </summary>
        [DispId(1745027172)]
        decimal OtherSpend {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027172)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027172)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Parameterless, separate from ClearRedundantInformation, ClearSeatingStatus and
        /// ClearCovers.
        /// </summary>
        [DispId(1610809454)]
        void ClearDepositInformation();
        
        /// <summary>
        /// Independent of Smoking; see the note there.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027183)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Despite the name, typed as the ReservationStatusType enum, which crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027189)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027187)]
        string BatchID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027187)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable BSTR string; it is a plain property and does not raise or carry an exception.
        /// </summary>
        [DispId(1745027186)]
        string FailureDescription {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027186)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit value. TotalNonResidentCovers and TotalCovers are separate read-only
        /// ints.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027185)]
            get;
        }
        
        /// <summary>
        /// Read-only int, wider than the short NonResidentCovers.
        /// </summary>
        [DispId(1745027184)]
        int TotalNonResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027184)]
            get;
        }
        
        /// <summary>
        /// Returns the Reservation type, not Reservation___v1, marshaled as an interface pointer.
        /// Use the returned reference through that type.
        /// </summary>
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        
        /// <summary>
        /// Parameterless. PMSGuestID and PMSProfileSyncState are the settable members next to it.
        /// </summary>
        [DispId(1610809468)]
        void RemovePMSValues();
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027203)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed with the PMSSyncState enum, which crosses as its underlying integer.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027200)]
        string RateCode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027200)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable short. TotalInclusiveCovers next to it is also settable and 16 bits wide,
        /// unlike the read-only int totals elsewhere.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027199)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable, unlike TotalCovers, TotalResidentCovers and TotalNonResidentCovers, which are
        /// get-only ints. Values here are capped at 32767.
        /// </summary>
        [DispId(1745027198)]
        short TotalInclusiveCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027198)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Parameterless. The cover counts are separate settable shorts.
        /// </summary>
        [DispId(1610809480)]
        void ClearCovers();
        
        /// <summary>
        /// Settable bool, separate from InclusiveCovers and TotalInclusiveCovers.
        /// </summary>
        [DispId(1745027209)]
        bool Inclusive {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027209)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A method returning a 32-bit int. Each call is a COM round trip rather than a read of a
        /// stored field.
        /// </summary>
        [DispId(1610809488)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// Read-only, unlike the settable Telephone and MobilePhoneNumber.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027219)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Settable bool crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027229)]
        bool TableLock {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027229)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027229)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool. NewWalkinBooking, WalkInWaitlisted and ValidateAsNewWalkIn further down
        /// are read-only.
        /// </summary>
        [DispId(1745027228)]
        bool WalkInBooking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027228)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int; it carries no colour type, so any integer is accepted on the managed side.
        /// </summary>
        [DispId(1745027225)]
        int CardColour {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027225)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027225)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Declared on the interface with its own DispId. A call through a Reservation___v1
        /// reference binds to this COM method and returns the object's BSTR. A call through an
        /// object reference binds to Object.ToString instead.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// 16-bit settable count, separate from TotalCovers, which is read-only and 32 bits wide.
        /// </summary>
        [DispId(1745027223)]
        short Covers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027223)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable short, alongside the read-only int TotalNonResidentCovers.
        /// </summary>
        [DispId(1745027222)]
        short NonResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027222)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable short with its own DispId, separate from Children.
        /// </summary>
        [DispId(1745027221)]
        short IncludingChildren {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027221)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool with getter and setter on one DispId.
        /// </summary>
        [DispId(1745027220)]
        bool Warning {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027220)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool. HasBeenConfirmed and HasBeenUnConfirmed further down are read-only and
        /// separate from it.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027239)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027239)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027238)]
        bool TentativeSession {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027238)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027238)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable DateTime crossing as an OLE DATE, with no DateTimeKind kept.
        /// </summary>
        [DispId(1745027237)]
        System.DateTime ConfirmedDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027237)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027237)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only; it cannot be set directly through this interface.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027236)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, separate from HasBeenConfirmed; both can be read independently.
        /// </summary>
        [DispId(1745027235)]
        bool HasBeenUnConfirmed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027235)]
            get;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027240)]
        string ArrivalNotes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027240)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A method returning bool, so each call asks the object again.
        /// </summary>
        [DispId(1610809521)]
        bool HasTableAllocation();
        
        /// <summary>
        /// Settable bool. MembershipID next to it is a separate string.
        /// </summary>
        [DispId(1745027254)]
        bool IsMember {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027254)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027254)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string; no format check is made on the managed side.
        /// </summary>
        [DispId(1745027253)]
        string MembershipID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027253)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027250)]
            get;
        }
        
        /// <summary>
        /// Returns the ProfileState type from a method call, separate from the read-only
        /// HasProfile.
        /// </summary>
        [DispId(1610809533)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// Takes a single by-value bool, so nothing is written back to the caller.
        /// </summary>
        [DispId(1610809542)]
        void CoverSwitch([In()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// A get_/set_ pair because the setter takes its bool by reference. Both share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// Because the interface is ComImport, C# accepts set_VTPReservationMove(true) without ref.
        /// The compiler then passes a temporary, so any value the object writes back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027271)]
        void set_VTPReservationMove([In(), Out()] ref bool value);
        
        /// <summary>
        /// VARIANT-typed, so it may return an empty value or DBNull as well as a date.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027272)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027272)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed counterpart to the bool NoShow, with a separate DispId.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027274)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027274)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Typed string despite the ID suffix.
        /// </summary>
        [DispId(1745027279)]
        string MealStatusID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027279)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable bool. SetVacated further down is a separate method taking a bool that defaults
        /// to true.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027277)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027277)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed time, distinct from both the bool Vacated and the VARIANT VacateTime.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027276)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The getter sits before OpenBill while set_ReservationBills comes after it. Slot order
        /// follows declaration order, so the two halves of this pair must stay where they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// The Resource is passed by reference and may be replaced in the caller's variable. The
        /// Table is In only, so it is never written back. The result is an OpenBillResponse from
        /// the LansaRen.net.draneza.epos namespace.
        /// </summary>
        [DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Resource objResource, 
                    [In(), MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Setter for ReservationBills, deliberately kept after OpenBill to preserve vtable slot
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027275)]
        void set_ReservationBills([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ReservationBills value);
        
        /// <summary>
        /// The request, Session and Resource are all by reference and can come back changed. The
        /// selected Table is In only, matching OpenBill.
        /// </summary>
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Resource objResource, 
                    [In(), MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// BSTR string, separate from SessionID.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027297)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027301)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027301)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027300)]
        string ccPostcode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027300)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027299)]
        string PaymentNotes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027299)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both arguments are by reference, so the Resource passed as objRestaurant and the
        /// MealStatus may each be replaced in the caller's variables after the call.
        /// </summary>
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        /// <summary>
        /// Profile-typed getter, separate from get_Profile, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        /// <summary>
        /// By-reference setter, like set_Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027315)]
        void set_BookingAgent([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Profile value);
        
        /// <summary>
        /// VARIANT-typed companion to BookingAgent, just as ProfileID accompanies Profile.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027314)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027314)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Settable bool crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027319)]
        bool AgreedToVacate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027319)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027319)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable 32-bit int, wider than the short ManualTurnaroundTime.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027318)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027318)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool, separate from get_Profile.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027320)]
            get;
        }
        
        /// <summary>
        /// The C# default of true means SetVacated() passes true. Clearing the flag requires
        /// passing false explicitly.
        /// </summary>
        [DispId(1610809607)]
        void SetVacated([In()] bool blnVacated = true);
        
        /// <summary>
        /// Defaults to true like SetVacated, so SetDeparted() passes true and SetDeparted(false) is
        /// the only way to send false.
        /// </summary>
        [DispId(1610809608)]
        void SetDeparted([In()] bool blnDeparted = true);
        
        /// <summary>
        /// Takes a by-value bool and returns a DateTime with Unspecified kind.
        /// </summary>
        [DispId(1610809623)]
        System.DateTime GetLiveReservationStartTime([In()] bool blnSessionLive);
        
        /// <summary>
        /// A method returning bool. Each call is a COM round trip.
        /// </summary>
        [DispId(1610809624)]
        bool ActiveSeating();
        
        /// <summary>
        /// Takes the Session by reference instead of a bool, so the caller's Session reference may
        /// change.
        /// </summary>
        [DispId(1610809639)]
        System.DateTime GetLiveReservationStartTimeEx(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Settable DateTime. DepositDueDateManualOverride, EvaluateDepositDueDate and
        /// SetDepositDueDate are separate members related by name.
        /// </summary>
        [DispId(1745027380)]
        System.DateTime DepositDueDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027380)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027380)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable DateTime, with PreOrderDueManualOverride as a separate bool.
        /// </summary>
        [DispId(1745027379)]
        System.DateTime PreOrdersDueDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027379)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027378)]
        bool PreOrdersRequired {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027378)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027377)]
        string PreOrdersNotes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027377)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027377)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable bool with getter and setter on one DispId.
        /// </summary>
        [DispId(1745027376)]
        bool PreOrdersCompleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027376)]
            [param: In()]
            set;
        }
        
        [DispId(1745027375)]
        string ToDoTask {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027375)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027375)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime crossing as an OLE DATE, without DateTimeKind.
        /// </summary>
        [DispId(1745027374)]
        System.DateTime ToDoDueDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027374)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027374)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BSTR string with getter and setter.
        /// </summary>
        [DispId(1745027373)]
        string ToDoNotes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027373)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027373)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable bool crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027372)]
        bool ToDoCompleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027372)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027372)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool next to PreOrdersDueDate.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027371)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027371)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable bool next to DepositDueDate.
        /// </summary>
        [DispId(1745027370)]
        bool DepositDueDateManualOverride {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027370)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027370)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same signature as GetEndDateAndTime but a different DispId and vtable slot, so the two
        /// are distinct calls on the object.
        /// </summary>
        [DispId(1610809661)]
        System.DateTime DynamicEndDateTime(
                    [In()] System.DateTime dteStartDateAndTime, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// No return value; the Session is by reference and may be replaced in the caller's
        /// variable.
        /// </summary>
        [DispId(1610809667)]
        void EvaluatePreOrderThreshold([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns bool and takes the Session by reference.
        /// </summary>
        [DispId(1610809668)]
        bool PreOrderThresholdChanged(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Takes the Session by reference; SetDepositDueDate has the same signature and a different
        /// slot.
        /// </summary>
        [DispId(1610809669)]
        void EvaluateDepositDueDate([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Takes the Session by reference, so the caller's Session reference may change.
        /// </summary>
        [DispId(1610809670)]
        void SetDepositDueDate([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Parameterless bool; DetectPreOrderReminder and DetectToDoReminder are separate slots
        /// with the same shape.
        /// </summary>
        [DispId(1610809671)]
        bool DetectDepositReminder();
        
        /// <summary>
        /// Parameterless bool, separate from DetectDepositReminder.
        /// </summary>
        [DispId(1610809672)]
        bool DetectPreOrderReminder();
        
        /// <summary>
        /// Parameterless bool; each call returns the object's current answer.
        /// </summary>
        [DispId(1610809673)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Returns the TaskNotificationStatus type from a parameterless call.
        /// </summary>
        [DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// Takes the Session by reference. The BlockType property is a separate member.
        /// </summary>
        [DispId(1610809687)]
        void SetBlockType([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Read-only 32-bit int with no setter on this interface.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027417)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime, separate from the settable UpdatedDate.
        /// </summary>
        [DispId(1745027421)]
        System.DateTime LastUpdated {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027421)]
            get;
        }
        
        /// <summary>
        /// Read-only string, separate from the settable UpdatedBy.
        /// </summary>
        [DispId(1745027420)]
        string LastUpdatedBy {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027420)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only, separate from the settable UpdatedByMachineAccount.
        /// </summary>
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027419)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A get-only indexer. C# callers write r[phone] and get a bool, while IndexerName exposes
        /// the member to other languages as PhoneNumberMatch. The string argument crosses as a BSTR
        /// and is not written back.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] {
            // The getter takes the indexer's string argument, and there is no setter, so assigning
            // r[phone] does not compile.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027418)]
            get;
        }
        
        /// <summary>
        /// Read-only, named the same as its POSSeatedStatus type.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027422)]
            get;
        }
        
        /// <summary>
        /// Every argument except the cover count is by reference and may come back changed,
        /// including the two strings and the predicted arrival. The optional Profile carries
        /// IDispatchConstant, so omitting it passes a null dispatch pointer.
        /// </summary>
        [DispId(1610809710)]
        void CreateWalkin(
                    [In()] short intCovers, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
                    [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strResourceID, 
                    [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strResDetails, 
                    [In(), Out()] ref System.DateTime dtePredictedArrival, 
                    [In(), Out(), Optional()] 
                    [MarshalAs(UnmanagedType.Interface)] 
                    [IDispatchConstant()] ref Profile oProfile);
        
        /// <summary>
        /// Takes the Session by reference. MarkAsSeatedEx adds an optional bool.
        /// </summary>
        [DispId(1610809711)]
        void MarkAsSeated([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Parameterless, with no return value.
        /// </summary>
        [DispId(1610809712)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both the Session and the WalkinAvailabilityItem are by reference and may be replaced in
        /// the caller's variables.
        /// </summary>
        [DispId(1610809713)]
        void SetWalkInSeatedStatus(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minutes value is a 32-bit int passed by reference, so the object may write a
        /// different number back to the caller.
        /// </summary>
        [DispId(1610809729)]
        void SetWalkInPredictedArrival(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
                    [In(), Out()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments are by value and not written back, unlike in CreateWalkin.
        /// </summary>
        [DispId(1610809730)]
        void AssignBasicReservationProperties(
                    [In()] short intTotalCovers, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strRestaurantID, 
                    [In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// Parameterless bool, separate from WaitlistReserved and the WaitListed property.
        /// </summary>
        [DispId(1610809731)]
        bool WaitlistNotReserved();
        
        /// <summary>
        /// Parameterless bool with its own DispId.
        /// </summary>
        [DispId(1610809732)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The optional Session carries IDispatchConstant, so omitting it sends a null dispatch
        /// pointer. The result is a short, capped at 32767 minutes.
        /// </summary>
        [DispId(1610809733)]
        short GetWaitingMinutes(
                    [In(), Out(), Optional(), MarshalAs(UnmanagedType.Interface), IDispatchConstant()] ref Session objSession);
        
        /// <summary>
        /// Same shape as GetWaitingMinutes but a separate slot. Omitting the Session also sends
        /// null here.
        /// </summary>
        [DispId(1610809734)]
        short GetQuotedMinutes(
                    [In(), Out(), Optional(), MarshalAs(UnmanagedType.Interface), IDispatchConstant()] ref Session objSession);
        
        /// <summary>
        /// Both arguments are by value, and the interval is a 16-bit short. The result comes back
        /// as a DateTime with Unspecified kind.
        /// </summary>
        [DispId(1610809735)]
        System.DateTime ActiveTimeSlot(
                    [In()] System.DateTime SessionStart, 
                    [In()] short intInterval);
        
        /// <summary>
        /// Settable DateTime crossing as an OLE DATE.
        /// </summary>
        [DispId(1745027466)]
        System.DateTime QuotedSeatingTime {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027466)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable DateTime, separate from QuotedSeatingTime.
        /// </summary>
        [DispId(1745027465)]
        System.DateTime TimeOfSeatingQuote {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027465)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Extends CreateWalkin with two optional by-reference bools defaulting to false. Omitting
        /// both passes false, false. Like the other parameters, they may be rewritten by the
        /// object.
        /// </summary>
        [DispId(1610809754)]
        void CreateWalkinEx(
                    [In()] short intCovers, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
                    [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strResourceID, 
                    [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strResDetails, 
                    [In(), Out()] ref System.DateTime dtePredictedArrival, 
                    [In(), Out(), Optional()] 
                    [MarshalAs(UnmanagedType.Interface)] 
                    [IDispatchConstant()] ref Profile oProfile, 
                    [In(), Out(), Optional(), DefaultParameterValue(false)] ref bool blnResidentMode, 
                    [In(), Out(), Optional(), DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Adds the same two optional false-defaulting bools to AssignBasicReservationProperties.
        /// The first three arguments remain by value.
        /// </summary>
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx(
                    [In()] short intTotalCovers, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strRestaurantID, 
                    [In()] System.DateTime dtePredictedArrival, 
                    [In(), Out(), Optional(), DefaultParameterValue(false)] ref bool blnResidentMode, 
                    [In(), Out(), Optional(), DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Parameterless bool, separate from MarkAsWaiting and the waitlist methods.
        /// </summary>
        [DispId(1610809771)]
        bool Waiting();
        
        /// <summary>
        /// The optional bool defaults to false, so MarkAsSeatedEx(ref s) passes false for
        /// blnUndoSeated.
        /// </summary>
        [DispId(1610809787)]
        void MarkAsSeatedEx(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
                    [In(), Out(), Optional(), DefaultParameterValue(false)] ref bool blnUndoSeated);
        
        /// <summary>
        /// get_/set_ pair because the setter takes the string by reference. Both share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        /// <summary>
        /// By-reference BSTR, so the object may write a different string back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027519)]
        void set_CreatedBookingContextID([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Companion to CreatedBookingContextID with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        /// <summary>
        /// By-reference string setter. Omitting ref sends a temporary whose write-back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Returns the avBookingSource type with no MarshalAs, so default marshaling for that type
        /// applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        
        /// <summary>
        /// By-reference setter, like the other get_/set_ pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027517)]
        void set_CreatedBookingSource([In(), Out()] ref avBookingSource value);
        
        /// <summary>
        /// Getter with its own DispId, separate from get_CreatedBookingSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        
        /// <summary>
        /// By-reference setter for UpdatedBookingSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027516)]
        void set_UpdatedBookingSource([In(), Out()] ref avBookingSource value);
        
        /// <summary>
        /// Takes the Session by reference, so the caller's Session reference may change after the
        /// call.
        /// </summary>
        [DispId(1610809808)]
        void SetSourceAndContext([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns bool and takes the Session by reference. AssertPreDropConflicts further down
        /// takes Tables and Errors as well.
        /// </summary>
        [DispId(1610809825)]
        bool PreDropConflict(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Read-only bool, separate from the settable WaitListed.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027564)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, separate from the settable WalkInBooking.
        /// </summary>
        [DispId(1745027563)]
        bool NewWalkinBooking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027563)]
            get;
        }
        
        /// <summary>
        /// get_/set_ pair sharing one DispId because the setter's bool is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027559)]
        bool get_DetailsAreFreetext();
        
        /// <summary>
        /// By-reference bool setter; omitting ref discards any written-back value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027559)]
        void set_DetailsAreFreetext([In(), Out()] ref bool value);
        
        /// <summary>
        /// Getter of a by-reference bool pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027558)]
        bool get_CommentIsAComplaint();
        
        /// <summary>
        /// By-reference setter for CommentIsAComplaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027558)]
        void set_CommentIsAComplaint([In(), Out()] ref bool value);
        
        /// <summary>
        /// Getter of a by-reference bool pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027557)]
        bool get_CommentActionIsRequired();
        
        /// <summary>
        /// By-reference setter for CommentActionIsRequired.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027557)]
        void set_CommentActionIsRequired([In(), Out()] ref bool value);
        
        /// <summary>
        /// Getter of a by-reference bool pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        
        /// <summary>
        /// By-reference setter for CommentActionIsCompleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027556)]
        void set_CommentActionIsCompleted([In(), Out()] ref bool value);
        
        /// <summary>
        /// Getter returning a DateTime with Unspecified kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027555)]
        System.DateTime get_CommentActionDueDate();
        
        /// <summary>
        /// The DateTime goes in by reference as an OLE DATE and may be rewritten by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027555)]
        void set_CommentActionDueDate([In(), Out()] ref System.DateTime value);
        
        /// <summary>
        /// The restaurant identifier is a by-reference BSTR, so the caller's string variable may
        /// hold different text after the call. The return value is a separate BSTR.
        /// </summary>
        [DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        
        /// <summary>
        /// Read-only bool despite its verb-like name. Reading it is a property get, not a method
        /// call with arguments.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027554)]
            get;
        }
        
        /// <summary>
        /// Getter of a by-reference bool pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        /// <summary>
        /// By-reference bool setter sharing the getter's DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend([In(), Out()] ref bool value);
        
        /// <summary>
        /// Getter returning a DateTime with Unspecified kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027581)]
        System.DateTime get_TimeWhenLastPageSent();
        
        /// <summary>
        /// By-reference DateTime setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent([In(), Out()] ref System.DateTime value);
        
        /// <summary>
        /// Getter returning a 16-bit count, capped at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        
        /// <summary>
        /// By-reference short setter; an unchecked cast of 40000 would arrive as -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027580)]
        void set_CountOfPagesSent([In(), Out()] ref short value);
        
        /// <summary>
        /// Getter returning a DateTime with Unspecified kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027583)]
        System.DateTime get_SessionStartDate();
        
        /// <summary>
        /// By-reference DateTime setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027583)]
        void set_SessionStartDate([In(), Out()] ref System.DateTime value);
        
        /// <summary>
        /// The Session is by reference and the reference time by value. The result is a DateTime
        /// with Unspecified kind.
        /// </summary>
        [DispId(1610809886)]
        System.DateTime GetStart(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In()] System.DateTime dteWRTTime);
        
        /// <summary>
        /// dteForcedStart is optional. When it is omitted, the fixed tick count in DateTimeConstant
        /// is passed as its value, so an explicit argument is needed for any other start.
        /// </summary>
        [DispId(1610809887)]
        System.DateTime GetFinish(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In()] System.DateTime dteWRTTime, 
                    [In(), Optional(), DateTimeConstant(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Same parameter shape and DateTimeConstant default as GetFinish, but a different slot and
        /// DispId.
        /// </summary>
        [DispId(1610809888)]
        System.DateTime GetNewVacateTime(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In()] System.DateTime dteWRTTime, 
                    [In(), Optional(), DateTimeConstant(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// All three arguments are by reference, and each parameter is named after its own type.
        /// The Tables and Errors references held by the caller may be replaced after the call.
        /// </summary>
        [DispId(1610809922)]
        void AssertPreDropConflicts(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Tables Tables, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        
        /// <summary>
        /// Returns a PaymentTokens interface pointer. The pair uses get_/set_ methods because the
        /// setter is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        /// <summary>
        /// By-reference setter, so the caller's PaymentTokens variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027662)]
        void set_PaymentTokens([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref PaymentTokens value);
        
        /// <summary>
        /// Returns a ReservationCharges interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        /// <summary>
        /// By-reference setter for ReservationCharges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027661)]
        void set_ReservationCharges([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ReservationCharges value);
        
        /// <summary>
        /// Returns a Payments interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        
        /// <summary>
        /// By-reference setter for Payments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027660)]
        void set_Payments([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Payments value);
        
        /// <summary>
        /// Read-only short, capped at 32767.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027659)]
            get;
        }
        
        /// <summary>
        /// Returns a Remittance interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        /// <summary>
        /// By-reference setter for Remittance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027658)]
        void set_Remittance([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Remittance value);
        
        /// <summary>
        /// Parameterless, with no return value.
        /// </summary>
        [DispId(1610809968)]
        void SetChargeReference();
        
        /// <summary>
        /// Currency-marked getter returning a decimal held to four decimal places. Its setter is
        /// the last member of the interface, so the pair sits in slots far apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// Read-only short with no setter.
        /// </summary>
        [DispId(1745027654)]
        short Tickets {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027654)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency-marked decimal; 10.1234 is the finest step it can report below
        /// 10.1235.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027653)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency-marked decimal, separate from TotalExistingCharges.
        /// </summary>
        [DispId(1745027652)]
        decimal TotalCharge {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027652)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027651)]
            get;
        }
        
        /// <summary>
        /// Unlike the get_/set_ pairs, this setter takes its ReservationCharge by value, so it is
        /// an ordinary C# property and the caller's reference is never rewritten.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A by-value interface property like OpeningCharge, so assigning it does not change the
        /// caller's Payment variable.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073939079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027699)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency-marked decimal.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027698)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency-marked decimal, separate from TotalCharge.
        /// </summary>
        [DispId(1745027697)]
        decimal TotalExistingCharges {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027697)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only string, separate from DepositAmountToString.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027706)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Setter for PaymentOnAccount, declared last with the getter's DispId. Moving it beside
        /// get_PaymentOnAccount would shift its vtable slot and every slot after the new position.
        /// The value crosses by reference as CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027655)]
        void set_PaymentOnAccount([In(), Out(), MarshalAs(UnmanagedType.Currency)] ref decimal value);
    }
}
