/*
 * Declares the managed view of a reservation object that lives in unmanaged COM code. Every member
 * is an InternalCall stub with no managed body, so each value read, each value written and each
 * method result comes from the COM object behind a runtime-callable wrapper. All members share
 * that one object's state, so a value written through one member may be seen through another, but
 * this interface itself holds no data. Properties whose setters take their argument by reference
 * appear as get_/set_ method pairs rather than C# properties. Member order and DispIds form the
 * binary contract with the unmanaged side and must be preserved exactly.
 */
namespace MelveLix {
    /// <summary>
    /// ComImport marks the interface as the managed description of an existing COM interface, and
    /// the Guid is its interface ID. Casting a COM object to this type makes the runtime
    /// QueryInterface for that ID, and the cast throws InvalidCastException if the object does not
    /// answer. TypeLibType value 16 is TypeLibTypeFlags.FHidden. With no InterfaceType attribute
    /// the interface is treated as dual: each member is reached both through a vtable slot fixed by
    /// declaration order and through IDispatch by its DispId. Reordering, inserting or removing
    /// members, or changing any DispId, breaks existing callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.Guid("962EB879-3B5F-49A6-96AC-B0C60D0C820C")]
    public interface Reservation___v50 {
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning to it from C# does not compile, and
        /// the value can change only inside the COM object. The property and its getter both carry
        /// DispId 1745027149. Keep the two attributes identical, because late-bound callers find
        /// the member by that number and not by its position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027149)]
        bool OBMChecksNeeded {
            [System.Runtime.InteropServices.DispId(1745027149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Table is exposed as a get_/set_ method pair rather than a C# property because its setter
        /// takes the value by reference, which a property setter cannot do. SpecialName and the
        /// shared DispId 1745027148 let the type library and late-bound callers still treat the
        /// pair as one property. The result arrives as a runtime-callable wrapper around the
        /// unmanaged Table object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027148)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// The Table goes in by [In, Out] ref, so the COM object may write a different reference
        /// back, and the caller's variable can point elsewhere after the call. Pass a scratch
        /// variable if the original must be kept. C# lets calls on ComImport interfaces leave out
        /// ref; the compiler then passes a temporary, and anything written back is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027148)]
        void set_Table([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// Both accessors marshal the string as a BSTR. The getter builds a new managed string from
        /// the returned BSTR on every read, so two reads give equal text in different instances,
        /// and a reference comparison between them is false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027147)]
        string VIPLevel {
            [System.Runtime.InteropServices.DispId(1745027147)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] makes the assigned value input-only, so nothing is marshaled back after
            // the put. The set_ methods in this interface differ: their [In, Out] ref parameters
            // can overwrite the caller's variable.
            [System.Runtime.InteropServices.DispId(1745027147)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns the linked Profile as a COM interface pointer inside a runtime-callable wrapper.
        /// Holding the result keeps the unmanaged Profile referenced until that wrapper is released
        /// through Marshal.ReleaseComObject or collected, whatever happens to the reservation
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027146)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Profile get_Profile();
        
        /// <summary>
        /// Same ref-setter shape as set_Table. A variable holding null goes across as a null
        /// interface pointer. After the call the variable holds whatever the COM side wrote back,
        /// which may not be the Profile that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027146)]
        void set_Profile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// A DateTime with no MarshalAs crosses as an OLE Automation DATE, a double counting days
        /// and fractions of a day. Precision is about one millisecond, so sub-millisecond ticks are
        /// lost and a value written then read back can differ in Ticks. Kind is not carried, and
        /// values read back come back as Unspecified. default(DateTime) does not round-trip either:
        /// DateTime.ToOADate maps it to 0, which reads back as the OLE epoch rather than
        /// DateTime.MinValue. The same applies to every DateTime property, parameter and return
        /// value below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027145)]
        System.DateTime EmailSentTime {
            [System.Runtime.InteropServices.DispId(1745027145)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027145)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike the writable IsVIP and VIPLevel. The interface gives no setter, so the
        /// reported value cannot be forced from managed code; it changes only through whatever the
        /// COM object does with its own state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027144)]
        bool HasVIPStatus {
            [System.Runtime.InteropServices.DispId(1745027144)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Despite the verb-like name, this is a read/write BSTR property, not a method. Reading it
        /// performs an Automation property get and assigning it a property put; neither takes
        /// arguments or returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        string SendConfirmationEmail {
            [System.Runtime.InteropServices.DispId(1745027143)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027143)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals the value as a VARIANT, so the getter can
        /// return any Automation type. An empty VARIANT arrives as null and a VT_NULL one as
        /// DBNull.Value. Casting the result straight to a specific CLR type throws
        /// InvalidCastException when the COM side holds a different variant type, so test the
        /// runtime type first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027142)]
        object ProfileID {
            [System.Runtime.InteropServices.DispId(1745027142)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027142)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same VARIANT marshaling as ProfileID. On assignment, the CLR type of the value picks the
        /// variant type: an int sends VT_I4, a string VT_BSTR, null VT_EMPTY and DBNull.Value
        /// VT_NULL. Two callers writing the same number in different CLR types therefore hand the
        /// COM object different variants.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027141)]
        object PromotionID {
            [System.Runtime.InteropServices.DispId(1745027141)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027141)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT-typed identifier. A short assigned here crosses as VT_I2 and an int as
        /// VT_I4, so if the COM side compares variant types, a number stored as 5 of type short and
        /// 5 of type int are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027140)]
        object ChannelID {
            [System.Runtime.InteropServices.DispId(1745027140)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027140)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like the IDs above. Each read returns a newly boxed object, so == between
        /// two reads compares references and is false even for equal values. Use Equals, or unbox
        /// first, to compare.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        object ReservationSource {
            [System.Runtime.InteropServices.DispId(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027139)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed. Assigning a decimal here sends VT_DECIMAL, not a currency value, unlike
        /// the decimal properties below that are explicitly marshaled as Currency. Wrap the value
        /// in CurrencyWrapper if VT_CY is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027138)]
        object ReasonForDining {
            [System.Runtime.InteropServices.DispId(1745027138)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027138)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// State uses the get_/set_ method pair. Its type, DatabaseItemStateEnum, comes from the
        /// DorteTo namespace rather than MelveLix. An enum marshals as its underlying integer, so a
        /// number held by the COM side that matches no named member still arrives, as an unnamed
        /// value that a switch sends to its default branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The state goes in by [In, Out] ref, so the caller's variable may hold a different state
        /// after the call. Copy it into a local first if the value passed in must be preserved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027137)]
        void set_State([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Marshaled as a BSTR in both directions. A BSTR carries an explicit length, so embedded
        /// null characters survive the trip. Assigning null sends a null BSTR pointer rather than
        /// an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        string NameOnCard {
            [System.Runtime.InteropServices.DispId(1745027135)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027135)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as a VARIANT rather than a DateTime, unlike EmailSentTime or CreatedDate, so it
        /// can hold values a DateTime cannot, such as empty or null. A VT_DATE result arrives as a
        /// boxed DateTime; unbox it with (DateTime) only after ruling out null and DBNull.Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        object ExpiryDate {
            [System.Runtime.InteropServices.DispId(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027134)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same VARIANT shape as ExpiryDate. A boxed DateTime assigned here goes across as VT_DATE,
        /// so the DATE precision limits described at EmailSentTime apply. An assigned string goes
        /// as VT_BSTR, and any parsing is left to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        object ValidFromDate {
            [System.Runtime.InteropServices.DispId(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027133)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short maps to a 16-bit VT_I2, range -32768 to 32767. C# rejects an int value above
        /// that range without a cast, and an unchecked cast wraps: (short)40000 becomes -25536,
        /// which the COM object receives as a negative number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        short IssueNumber {
            [System.Runtime.InteropServices.DispId(1745027132)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027132)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Every read builds a new managed string from the returned BSTR, so reading it repeatedly
        /// in a loop allocates on each pass. Read it once into a local when the value is needed
        /// several times.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        string CardNumber {
            [System.Runtime.InteropServices.DispId(1745027131)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027131)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit identifier with no enumeration declared for it in this interface. Any short is
        /// accepted at the interface boundary, and what the number means is left entirely to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        short PaymentTypeID {
            [System.Runtime.InteropServices.DispId(1745027130)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027130)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A C# bool on a COM interface crosses as a VARIANT_BOOL, where true is -1 and false is 0.
        /// The runtime converts in both directions, and any nonzero VARIANT_BOOL coming back reads
        /// as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        bool Question {
            [System.Runtime.InteropServices.DispId(1745027129)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027129)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// One of two phone strings, together with Telephone. The read-only PhoneNumberMatch
        /// indexer near the end takes a single string named MobileOrTelephone and returns a bool,
        /// and the COM object alone decides how that string is compared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        string MobilePhoneNumber {
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027128)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain BSTR like the other contact fields. EmailSentTime and SendConfirmationEmail are
        /// separate members with their own DispIds, and nothing in these signatures links a write
        /// here to either of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        string Email {
            [System.Runtime.InteropServices.DispId(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027127)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Its name pairs with FolioStatus, typed FolioIsValid, further down. The two are separate
        /// members reached through separate DispIds, 1745027126 here and 1745027089 there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        string FolioNumber {
            [System.Runtime.InteropServices.DispId(1745027126)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027126)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR with a setter, so the value can be replaced or set to null, which crosses as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        string GroupNumber {
            [System.Runtime.InteropServices.DispId(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027125)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable here, while LastUpdatedByMachineAccount near the end is read-only and carries a
        /// different DispId. Assigning this member therefore does not go through, and is not the
        /// same call as, the read-only one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        string UpdatedByMachineAccount {
            [System.Runtime.InteropServices.DispId(1745027124)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027124)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The creation-side counterpart of UpdatedByMachineAccount, also a writable BSTR with its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        string CreatedByMachineAccount {
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027123)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable bool, distinct from the read-only WalkInWaitlisted property and the
        /// WaitlistNotReserved and WaitlistReserved methods later on. Each is its own COM call, and
        /// the methods are evaluated by the COM object on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        bool WaitListed {
            [System.Runtime.InteropServices.DispId(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A free-form BSTR. The flags get_CommentIsAComplaint, get_CommentActionIsRequired and
        /// get_CommentActionIsCompleted, together with get_CommentActionDueDate, are separate
        /// method pairs further down with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        string Comments {
            [System.Runtime.InteropServices.DispId(1745027121)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027121)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short, range -32768 to 32767, while the similarly named ReservationStatusTypeID below
        /// is typed ReservationStatusType. The two identifiers take different CLR types and cannot
        /// be assigned from one another without a conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        short ReservationTypeID {
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its type, which C# allows. Inside this interface,
        /// BlockType resolves either to the member or to the type depending on context.
        /// SetBlockType further down takes a Session by ref and is a separate COM call from this
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        BlockType BlockType {
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Again the property and its type share a name. ClearSeatingStatus further down is a
        /// parameterless method with its own DispId, not a write to this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus {
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable VARIANT_BOOL-marshaled flag; reading it after a write returns whatever the
        /// COM object then reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        bool ChanceBooking {
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable here, whereas LastUpdated near the end is read-only. Both marshal as DATE, so
        /// precision is limited to about a millisecond.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        System.DateTime UpdatedDate {
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable BSTR. LastUpdatedBy near the end is the read-only member with a similar name
        /// and a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        string UpdatedBy {
            [System.Runtime.InteropServices.DispId(1745027115)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027115)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A single BSTR. MoreThanOneAnalysisFlag is a separate read-only bool, so callers read
        /// that member rather than parse this string to test the same thing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        string AnalysisFlag {
            [System.Runtime.InteropServices.DispId(1745027114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027114)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A bool, whereas NoShowEx further down is a VARIANT and can carry values a bool cannot,
        /// such as empty or null. The two are different members with different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        bool NoShow {
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Party counts in this interface (NonResChildren, NonResAdults, Children, Adults, Covers,
        /// NonResidentCovers, IncludingChildren) are shorts, while TotalCovers, TotalResidentCovers
        /// and TotalNonResidentCovers are read-only ints. Storing an int total back into a short
        /// needs an explicit cast, and in an unchecked context that cast wraps silently above
        /// 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        short NonResChildren {
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR, not a number, so formatting characters and leading zeros are kept as typed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        string Telephone {
            [System.Runtime.InteropServices.DispId(1745027111)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027111)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Kept as a BSTR, so a value such as "007" or one containing letters comes back unchanged.
        /// Converting it to a number would drop the leading zeros.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        string RoomNumber {
            [System.Runtime.InteropServices.DispId(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027110)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispIds do not follow member order without gaps. CreatedDate is 1745027108 and the
        /// RoomNumber above it is 1745027110, and 1745027109 appears nowhere in this interface.
        /// Late-bound callers must use each listed ID and never infer one by counting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        System.DateTime CreatedDate {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable BSTR with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        string SpecialNotes {
            [System.Runtime.InteropServices.DispId(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027107)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable, paired in name with CreatedDate, CreatedByMachineAccount and the method pair
        /// get_CreatedBookingContextID further down. Each is written through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        string CreatedBy {
            [System.Runtime.InteropServices.DispId(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027106)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another short count. The range limit and wrap-around described at IssueNumber apply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        short NonResAdults {
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Two ways reach the table: this BSTR identifier and the Table object from get_Table. They
        /// are separate members with separate DispIds, and this interface does not say that writing
        /// one updates the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        string TableID {
            [System.Runtime.InteropServices.DispId(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027104)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR. GetDetailsForRestaurant further down returns a string for a given restaurant ID,
        /// and get_DetailsAreFreetext is a separate flag pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        string Details {
            [System.Runtime.InteropServices.DispId(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027103)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Children and Adults are separate shorts. IncludingChildren further down is a third short
        /// with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        short Children {
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short count; values above 32767 cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        short Adults {
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short, while TurnaroundDifference further down is an int. A value copied from the int
        /// into this member needs a cast and wraps if it is out of the 16-bit range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        short ManualTurnaroundTime {
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A bool, whereas ArrivedTime is a VARIANT. Each is its own call, and this interface does
        /// not show one being set when the other is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        bool Arrived {
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool. Purge further down is another writable bool with a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool Deleted {
            [System.Runtime.InteropServices.DispId(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A DateTime marshaled as DATE. The walk-in methods further down take a
        /// dtePredictedArrival argument, by ref in CreateWalkin and by value in
        /// AssignBasicReservationProperties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        System.DateTime PredictedArrival {
            [System.Runtime.InteropServices.DispId(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool; only the COM side can change it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        bool HasBeenMoved {
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A BSTR. OldSessionID further down is a separate writable BSTR, and many methods below
        /// take a Session object by ref instead of an ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        string SessionID {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027095)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR. AssignBasicReservationProperties and GetDetailsForRestaurant both take a
        /// restaurant ID as a string argument, the first by value and the second by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        string RestaurantID {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027094)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ID and Key are two independent writable BSTRs, and Reference further down is a third,
        /// read-only, identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        string ID {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027093)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable BSTR, separate from ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        string Key {
            [System.Runtime.InteropServices.DispId(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027092)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable bool with its own DispId, distinct from Deleted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool Purge {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable. ContactNumber further down has a getter only, so it cannot be assigned through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        string ContactName {
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027090)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed FolioIsValid; an enum-typed value crosses as its underlying integer, so unnamed
        /// values can arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        FolioIsValid FolioStatus {
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable bool; Warning further down is another, with a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        bool RequiresAttention {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable bool. Reference, further down, is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        bool LinkDetailsToReference {
            [System.Runtime.InteropServices.DispId(1745027087)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027087)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another ref-setter pair, like Table and Profile. The getter returns a wrapper around an
        /// OtherReferences interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        
        /// <summary>
        /// [In, Out] ref: the caller's variable may refer to a different OtherReferences object
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_OtherReferences([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OtherReferences p0);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no parameters and return nothing, and their
        /// DispIds 1610809424 to 1610809426 run consecutively. With no status to return, a failure
        /// on the COM side reaches the caller only as an exception raised from a failing HRESULT,
        /// for example a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809424)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginEdit();
        
        /// <summary>
        /// No arguments and no result; any failure surfaces as an exception from the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809425)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelEdit();
        
        /// <summary>
        /// No arguments and no result; as with the other two, success is confirmed only by the call
        /// returning normally.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndEdit();
        
        /// <summary>
        /// Read-only BSTR; LinkDetailsToReference is the writable bool with a related name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        string Reference {
            [System.Runtime.InteropServices.DispId(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; the interface offers no way to assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        string CancellationNumber {
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable, unlike HasVIPStatus, which has only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        bool IsVIP {
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking, further down, are two separate writable bools with their own
        /// DispIds, so either can be assigned without touching the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        bool Smoking {
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable bool. SetDeparted further down takes an optional bool that defaults to true
        /// and is a different call with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool Departed {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so empty and null reach managed code as null and DBNull.Value rather than
        /// as a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        object DepartureDate {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool; MarkAsSeated and MarkAsSeatedEx further down are separate methods that
        /// take a Session.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        bool Seated {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like DepartureDate. A boxed DateTime written here is still rounded to DATE
        /// precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        object SeatedTime {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027078)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed; compare it with the bool Arrived only through separate reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        object ArrivedTime {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027077)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only and typed int, while every individual count in this interface is a short. An
        /// int can hold values beyond 32767; for example, 40000 fits here but could not be written
        /// to any short count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        int TotalCovers {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool next to the single AnalysisFlag string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool MoreThanOneAnalysisFlag {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterless; ClearRedundantInformationEx further down adds an optional ref bool and
        /// has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Read-only. GetLiveReservationStartTime and its Ex form further down take either a bool
        /// or a Session, and are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool Live {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterless with no result. Calling it does not release the runtime-callable wrapper;
        /// the wrapper stays until Marshal.ReleaseComObject or garbage collection releases it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// The Session goes in by [In, Out] ref and may come back replaced. The returned DateTime
        /// arrives through DATE conversion, so it has no sub-millisecond ticks and its Kind is
        /// Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetStartDateAndTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The start time is passed by value and rounded to DATE precision before the COM side sees
        /// it, so a start with extra ticks gives the same result as its rounded value. The Session
        /// is [In, Out] ref, as in GetStartDateAndTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetEndDateAndTime([System.Runtime.InteropServices.In()] System.DateTime dteStartDateAndTime, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Read-only bool with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool NonResidentParty {
            [System.Runtime.InteropServices.DispId(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A method, not a property, so each call is a fresh COM call with no arguments. Cache the
        /// result in a local if it is used several times in one step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TableOccupied();
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        string SiteID {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A writable bool, separate from the Currency-typed DepositAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027163)]
        bool DepositPaid {
            [System.Runtime.InteropServices.DispId(1745027163)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027163)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000: 19.99 travels as 199900. Only four decimal places fit, so a decimal with more
        /// digits cannot arrive unchanged. Magnitudes beyond about 922 trillion cannot be
        /// represented at all, and the conversion fails with an exception rather than wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027162)]
        decimal DepositAmount {
            [System.Runtime.InteropServices.DispId(1745027162)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027162)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR. The text is produced by the COM object, so its number format is not
        /// controlled by the managed thread's culture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027161)]
        string DepositAmountToString {
            [System.Runtime.InteropServices.DispId(1745027161)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool; the setters of this interface remain callable regardless of its value as
        /// far as the declarations go.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027164)]
        bool Editable {
            [System.Runtime.InteropServices.DispId(1745027164)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// blnInAHotel is optional, defaults to true and is passed by [In, Out] ref. A caller that
        /// omits it sends true, and a caller that passes a variable may find it changed after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809442)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnInAHotel);
        
        /// <summary>
        /// Parameterless, with a distinct DispId from the PreSeatingStatus setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();
        
        /// <summary>
        /// A writable BSTR; each read returns a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027176)]
        string SecurityCode {
            [System.Runtime.InteropServices.DispId(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027176)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend are each Currency-marshaled decimals, so each
        /// carries four decimal places. Adding them in C# decimal arithmetic is exact: 12.50 + 7.25
        /// + 3.10 gives 22.85 with no rounding error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027174)]
        decimal FoodSpend {
            [System.Runtime.InteropServices.DispId(1745027174)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027174)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Currency-marshaled like FoodSpend; the same four-decimal limit applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027173)]
        decimal BeverageSpend {
            [System.Runtime.InteropServices.DispId(1745027173)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027173)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Currency-marshaled; writing 0.00005 cannot be carried, because the smallest step is
        /// 0.0001.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027172)]
        decimal OtherSpend {
            [System.Runtime.InteropServices.DispId(1745027172)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027172)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parameterless, separate from the DepositPaid and DepositAmount setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDepositInformation();
        
        /// <summary>
        /// A separate writable bool with its own DispId from Smoking.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027183)]
        bool NonSmoking {
            [System.Runtime.InteropServices.DispId(1745027183)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027183)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed ReservationStatusType despite its ID suffix, unlike the short ReservationTypeID.
        /// Values are marshaled as their underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID {
            [System.Runtime.InteropServices.DispId(1745027189)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027189)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027187)]
        string BatchID {
            [System.Runtime.InteropServices.DispId(1745027187)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027187)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR; null and empty are distinct on the way in, because null sends a null BSTR
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027186)]
        string FailureDescription {
            [System.Runtime.InteropServices.DispId(1745027186)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027186)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only int, as is TotalNonResidentCovers. Both can exceed what the short count
        /// properties can hold.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027185)]
        int TotalResidentCovers {
            [System.Runtime.InteropServices.DispId(1745027185)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027184)]
        int TotalNonResidentCovers {
            [System.Runtime.InteropServices.DispId(1745027184)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a Reservation interface, not Reservation___v50. To use the members declared here
        /// on the clone, cast it; the runtime then calls QueryInterface for this interface's GUID
        /// and throws InvalidCastException if the cloned object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservation Clone();
        
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809468)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePMSValues();
        
        /// <summary>
        /// Writable BSTR, next to the PMSProfileSyncState enum-like value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027203)]
        string PMSGuestID {
            [System.Runtime.InteropServices.DispId(1745027203)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027203)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed PMSSyncState and marshaled as its underlying value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027202)]
        PMSSyncState PMSProfileSyncState {
            [System.Runtime.InteropServices.DispId(1745027202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027200)]
        string RateCode {
            [System.Runtime.InteropServices.DispId(1745027200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027200)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short count, together with the writable TotalInclusiveCovers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027199)]
        short InclusiveCovers {
            [System.Runtime.InteropServices.DispId(1745027199)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027199)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike TotalCovers, this total is a short and writable, so it is limited to 32767 and
        /// can be assigned independently of InclusiveCovers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027198)]
        short TotalInclusiveCovers {
            [System.Runtime.InteropServices.DispId(1745027198)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027198)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parameterless; it is a COM call, not a managed reset of the short fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809480)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCovers();
        
        /// <summary>
        /// Writable bool with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027209)]
        bool Inclusive {
            [System.Runtime.InteropServices.DispId(1745027209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A method returning int, not a property, so every call reaches the COM object. Its int
        /// result can exceed the range of the short count properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// Read-only, unlike ContactName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027219)]
        string ContactNumber {
            [System.Runtime.InteropServices.DispId(1745027219)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027229)]
        bool TableLock {
            [System.Runtime.InteropServices.DispId(1745027229)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027229)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool, distinct from the read-only NewWalkinBooking and from the walk-in
        /// creation methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027228)]
        bool WalkInBooking {
            [System.Runtime.InteropServices.DispId(1745027228)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027228)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int; this interface gives no packing or format for the number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027225)]
        int CardColour {
            [System.Runtime.InteropServices.DispId(1745027225)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027225)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Redeclares ToString with its own DispId and a BSTR return. A call through a variable
        /// typed as this interface binds to this COM member. A call through an object-typed
        /// variable, including string interpolation, binds to Object.ToString on the wrapper
        /// instead, so the two can give different text for the same instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToString();
        
        /// <summary>
        /// A short count with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027223)]
        short Covers {
            [System.Runtime.InteropServices.DispId(1745027223)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027223)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Short, writable; the read-only TotalNonResidentCovers is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027222)]
        short NonResidentCovers {
            [System.Runtime.InteropServices.DispId(1745027222)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027222)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027221)]
        short IncludingChildren {
            [System.Runtime.InteropServices.DispId(1745027221)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027221)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027220)]
        bool Warning {
            [System.Runtime.InteropServices.DispId(1745027220)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027220)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable, while HasBeenConfirmed and HasBeenUnConfirmed below are read-only.
        /// ConfirmedDate is a separate DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027239)]
        bool Confirmed {
            [System.Runtime.InteropServices.DispId(1745027239)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027239)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027238)]
        bool TentativeSession {
            [System.Runtime.InteropServices.DispId(1745027238)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027238)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A DateTime marshaled as DATE, so writing default(DateTime) does not read back as
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027237)]
        System.DateTime ConfirmedDate {
            [System.Runtime.InteropServices.DispId(1745027237)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027237)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only; the caller cannot set it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027236)]
        bool HasBeenConfirmed {
            [System.Runtime.InteropServices.DispId(1745027236)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027235)]
        bool HasBeenUnConfirmed {
            [System.Runtime.InteropServices.DispId(1745027235)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027240)]
        string ArrivalNotes {
            [System.Runtime.InteropServices.DispId(1745027240)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027240)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A parameterless method returning bool, queried fresh on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809521)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasTableAllocation();
        
        /// <summary>
        /// Writable bool, alongside the BSTR MembershipID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027254)]
        bool IsMember {
            [System.Runtime.InteropServices.DispId(1745027254)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027254)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027253)]
        string MembershipID {
            [System.Runtime.InteropServices.DispId(1745027253)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027253)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027250)]
        bool IsWeb {
            [System.Runtime.InteropServices.DispId(1745027250)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a ProfileState value by return, not through a ref parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809533)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The single bool is passed by value, [In] only, so it is not written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809542)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CoverSwitch([System.Runtime.InteropServices.In()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// A bool exposed as a method pair because its setter takes the flag by ref. Callers write
        /// set_VTPReservationMove(ref flag); a literal true cannot be passed unless ref is omitted,
        /// which C# allows for ComImport interfaces by using a temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027271)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// [In, Out] ref bool: the variable may hold a different value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027271)]
        void set_VTPReservationMove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// VARIANT-typed. VacatedTime and the bool Vacated below are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027272)]
        object VacateTime {
            [System.Runtime.InteropServices.DispId(1745027272)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027272)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT beside the bool NoShow. Null, DBNull.Value and boxed values of any Automation
        /// type can come back, so callers test the type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027274)]
        object NoShowEx {
            [System.Runtime.InteropServices.DispId(1745027274)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027274)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR. ProcessPOSMealStatusUpdate further down takes a MealStatus object by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027279)]
        string MealStatusID {
            [System.Runtime.InteropServices.DispId(1745027279)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027279)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool. SetVacated further down is a method with an optional bool that defaults
        /// to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027277)]
        bool Vacated {
            [System.Runtime.InteropServices.DispId(1745027277)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027277)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so it can arrive as null, DBNull.Value or a boxed DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027276)]
        object VacatedTime {
            [System.Runtime.InteropServices.DispId(1745027276)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027276)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ReservationBills is split: its getter sits here, OpenBill is declared between the two,
        /// and set_ReservationBills follows with the same DispId 1745027275. That order fixes the
        /// vtable slots, so the setter must not be moved up next to its getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// Returns an OpenBillResponse from the LansaRen.net.draneza.epos namespace as an interface
        /// pointer. objResource is [In, Out] ref and may be replaced, while objSelectedTable is
        /// passed by value, so the caller's Table variable is never rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objResource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Paired with get_ReservationBills through the shared DispId despite sitting after
        /// OpenBill. The [In, Out] ref argument may be rewritten by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027275)]
        void set_ReservationBills([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ReservationBills p0);
        
        /// <summary>
        /// Extends OpenBill with an OpenBillRequest and a Session, both [In, Out] ref, ahead of the
        /// Resource. Only objSelectedTable is by value. Any of the three ref arguments may hold a
        /// different object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objResource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Writable BSTR next to SessionID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027297)]
        string OldSessionID {
            [System.Runtime.InteropServices.DispId(1745027297)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027297)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR, together with ccPostcode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027301)]
        string ccHouseNumber {
            [System.Runtime.InteropServices.DispId(1745027301)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027301)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027300)]
        string ccPostcode {
            [System.Runtime.InteropServices.DispId(1745027300)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027300)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027299)]
        string PaymentNotes {
            [System.Runtime.InteropServices.DispId(1745027299)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027299)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both the Resource, named objRestaurant here, and the MealStatus go in by [In, Out] ref,
        /// and the method returns nothing. Any outcome is visible only through those possibly
        /// rewritten arguments, through later reads, or as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809583)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objRestaurant, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        /// <summary>
        /// BookingAgent is typed Profile, the same interface as get_Profile, but is a separate
        /// member with DispId 1745027315. BookingAgentID below is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027315)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        /// <summary>
        /// [In, Out] ref Profile, as in set_Profile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027315)]
        void set_BookingAgent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// VARIANT-typed; the CLR type of an assigned value decides the variant type sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027314)]
        object BookingAgentID {
            [System.Runtime.InteropServices.DispId(1745027314)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027314)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027319)]
        bool AgreedToVacate {
            [System.Runtime.InteropServices.DispId(1745027319)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027319)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int, unlike the short ManualTurnaroundTime, so it can hold values outside -32768 to
        /// 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027318)]
        int TurnaroundDifference {
            [System.Runtime.InteropServices.DispId(1745027318)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027318)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027320)]
        bool HasProfile {
            [System.Runtime.InteropServices.DispId(1745027320)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// blnVacated is optional with a default of true and passed by value. A bare SetVacated()
        /// call therefore passes true, and clearing requires an explicit false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVacated([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In()] bool blnVacated);
        
        /// <summary>
        /// Same shape as SetVacated: omitting the argument passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDeparted([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In()] bool blnDeparted);
        
        /// <summary>
        /// The bool goes in by value. The returned DateTime comes through DATE conversion with
        /// Unspecified Kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809623)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTime([System.Runtime.InteropServices.In()] bool blnSessionLive);
        
        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809624)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ActiveSeating();
        
        /// <summary>
        /// Takes the Session by [In, Out] ref instead of the bool of GetLiveReservationStartTime;
        /// the two are separate calls with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809639)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTimeEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Writable DateTime. DepositDueDateManualOverride, EvaluateDepositDueDate and
        /// SetDepositDueDate are separate members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027380)]
        System.DateTime DepositDueDate {
            [System.Runtime.InteropServices.DispId(1745027380)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027380)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable DateTime alongside the PreOrders flags and notes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027379)]
        System.DateTime PreOrdersDueDate {
            [System.Runtime.InteropServices.DispId(1745027379)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027379)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027378)]
        bool PreOrdersRequired {
            [System.Runtime.InteropServices.DispId(1745027378)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027378)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027377)]
        string PreOrdersNotes {
            [System.Runtime.InteropServices.DispId(1745027377)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027377)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027376)]
        bool PreOrdersCompleted {
            [System.Runtime.InteropServices.DispId(1745027376)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027376)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027375)]
        string ToDoTask {
            [System.Runtime.InteropServices.DispId(1745027375)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027375)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime marshaled as DATE, so sub-millisecond ticks are lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027374)]
        System.DateTime ToDoDueDate {
            [System.Runtime.InteropServices.DispId(1745027374)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027374)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027373)]
        string ToDoNotes {
            [System.Runtime.InteropServices.DispId(1745027373)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027373)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027372)]
        bool ToDoCompleted {
            [System.Runtime.InteropServices.DispId(1745027372)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027372)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable bool, separate from PreOrdersDueDate itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027371)]
        bool PreOrderDueManualOverride {
            [System.Runtime.InteropServices.DispId(1745027371)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027371)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A writable bool, separate from DepositDueDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027370)]
        bool DepositDueDateManualOverride {
            [System.Runtime.InteropServices.DispId(1745027370)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027370)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same parameter shape as GetEndDateAndTime: a start DateTime by value and a Session by
        /// [In, Out] ref. The start is rounded to DATE precision on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809661)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime DynamicEndDateTime([System.Runtime.InteropServices.In()] System.DateTime dteStartDateAndTime, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Session by [In, Out] ref, no result; any outcome is seen only through later reads or an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EvaluatePreOrderThreshold([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns a bool and takes the Session by [In, Out] ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809668)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Session by ref, no result, like EvaluatePreOrderThreshold.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809669)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EvaluateDepositDueDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Session by [In, Out] ref; distinct from the DepositDueDate property setter, which takes
        /// a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809670)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDepositDueDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder are parameterless
        /// bool methods with consecutive DispIds, each a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809671)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        
        /// <summary>
        /// A parameterless bool method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809672)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        
        /// <summary>
        /// A parameterless bool method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809673)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Returns a TaskNotificationStatus by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809674)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// Takes a Session by ref rather than a BlockType value, so it cannot be replaced by
        /// assigning the BlockType property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809687)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBlockType([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// A read-only 32-bit int; callers can read it but never assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027417)]
        int RowVersion {
            [System.Runtime.InteropServices.DispId(1745027417)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, whereas UpdatedDate is writable; both are DATE-marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027421)]
        System.DateTime LastUpdated {
            [System.Runtime.InteropServices.DispId(1745027421)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, beside the writable UpdatedBy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027420)]
        string LastUpdatedBy {
            [System.Runtime.InteropServices.DispId(1745027420)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, beside the writable UpdatedByMachineAccount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027419)]
        string LastUpdatedByMachineAccount {
            [System.Runtime.InteropServices.DispId(1745027419)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only indexer. C# callers write reservation["..."] and get a bool, while
        /// IndexerName exposes it to other languages and the type library as PhoneNumberMatch. The
        /// argument is a BSTR passed by value, so the string is never written back.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("PhoneNumberMatch")]
        [System.Runtime.InteropServices.DispId(1745027418)]
        bool this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MobileOrTelephone] {
            // Getter only, sharing DispId 1745027418 with the indexer.
            [System.Runtime.InteropServices.DispId(1745027418)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, typed POSSeatedStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus {
            [System.Runtime.InteropServices.DispId(1745027422)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Every argument after intCovers is [In, Out] ref, so the Table, both strings and
        /// dtePredictedArrival can be rewritten by the COM object. intCovers is a short by value.
        /// The optional Profile is marked IDispatchConstant and may be left out. If ref is omitted,
        /// as C# allows here, temporaries are passed and written-back values are lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809710)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateWalkin([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref Profile oProfile);
        
        /// <summary>
        /// Session by [In, Out] ref. MarkAsSeatedEx adds an optional undo flag and is a separate
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809711)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsSeated([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809712)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both the Session and the WalkinAvailabilityItem go in by [In, Out] ref, so either
        /// variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809713)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// lngMinutesUntilVacant is an [In, Out] ref int, so the caller's count may be changed by
        /// the call. It is 32-bit, unlike the short minute results of GetWaitingMinutes and
        /// GetQuotedMinutes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809729)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments are [In] only: the short cover count, the restaurant ID as a BSTR,
        /// and the predicted arrival as a DATE. Nothing is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809730)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties([System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRestaurantID, [System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// A parameterless bool method; WaitlistReserved is its separate counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809731)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();
        
        /// <summary>
        /// A parameterless bool method with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809732)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The Session is optional, marked IDispatchConstant, and passed by [In, Out] ref. The
        /// result is a short, so it cannot express more than 32767 minutes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809733)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref Session objSession);
        
        /// <summary>
        /// Same shape as GetWaitingMinutes: optional ref Session and a short result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809734)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref Session objSession);
        
        /// <summary>
        /// Both arguments are by value: a DATE-marshaled SessionStart and a short interval. The
        /// caller's variables are never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809735)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime ActiveTimeSlot([System.Runtime.InteropServices.In()] System.DateTime SessionStart, [System.Runtime.InteropServices.In()] short intInterval);
        
        /// <summary>
        /// Writable DateTime, beside TimeOfSeatingQuote.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027466)]
        System.DateTime QuotedSeatingTime {
            [System.Runtime.InteropServices.DispId(1745027466)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027466)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable DateTime with DATE precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027465)]
        System.DateTime TimeOfSeatingQuote {
            [System.Runtime.InteropServices.DispId(1745027465)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027465)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Repeats CreateWalkin's parameters and adds blnResidentMode and blnNonResidentMode, both
        /// optional ref bools that default to false. A call that omits both passes false for each,
        /// and a caller passing variables may see either flag changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809754)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateWalkinEx([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref Profile oProfile, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnResidentMode, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Extends AssignBasicReservationProperties with the same two optional ref bools,
        /// defaulting to false. The first three arguments stay input-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809755)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx([System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRestaurantID, [System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnResidentMode, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnNonResidentMode);
        
        /// <summary>
        /// A parameterless bool method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809771)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Waiting();
        
        /// <summary>
        /// blnUndoSeated is optional, defaults to false and is passed by ref, so a bare
        /// MarkAsSeatedEx(ref session) behaves as if false were passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809787)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnUndoSeated);
        
        /// <summary>
        /// CreatedBookingContextID and UpdatedBookingContextID are BSTR properties split into
        /// method pairs because their setters take the string by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027519)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        /// <summary>
        /// [In, Out] ref string: the caller's string variable may be replaced by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027519)]
        void set_CreatedBookingContextID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter of the updated-side context ID, returning a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027518)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        /// <summary>
        /// Setter by ref, like set_CreatedBookingContextID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027518)]
        void set_UpdatedBookingContextID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Typed avBookingSource, marshaled as its underlying value. SetSourceAndContext below sets
        /// these through a Session instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        
        /// <summary>
        /// [In, Out] ref avBookingSource.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027517)]
        void set_CreatedBookingSource([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref avBookingSource p0);
        
        /// <summary>
        /// Getter of the updated-side booking source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        
        /// <summary>
        /// Setter by ref; the caller's value may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027516)]
        void set_UpdatedBookingSource([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref avBookingSource p0);
        
        /// <summary>
        /// Session by [In, Out] ref, no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSourceAndContext([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns bool and takes the Session by ref. AssertPreDropConflicts further down takes
        /// Tables and Errors as well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreDropConflict([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027564)]
        bool WalkInWaitlisted {
            [System.Runtime.InteropServices.DispId(1745027564)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027563)]
        bool NewWalkinBooking {
            [System.Runtime.InteropServices.DispId(1745027563)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These bool method pairs use ref setters, so set_DetailsAreFreetext(ref flag) needs a
        /// variable unless ref is omitted. Each pair shares one DispId between its getter and
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027559)]
        bool get_DetailsAreFreetext();
        
        /// <summary>
        /// [In, Out] ref bool setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027559)]
        void set_DetailsAreFreetext([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter of a bool flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027558)]
        bool get_CommentIsAComplaint();
        
        /// <summary>
        /// [In, Out] ref bool setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027558)]
        void set_CommentIsAComplaint([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter of a bool flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027557)]
        bool get_CommentActionIsRequired();
        
        /// <summary>
        /// [In, Out] ref bool setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027557)]
        void set_CommentActionIsRequired([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter of a bool flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        
        /// <summary>
        /// [In, Out] ref bool setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027556)]
        void set_CommentActionIsCompleted([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// A DateTime getter marshaled as DATE; the ref setter below can rewrite the caller's
        /// DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027555)]
        System.DateTime get_CommentActionDueDate();
        
        /// <summary>
        /// [In, Out] ref DateTime setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027555)]
        void set_CommentActionDueDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// The RestaurantID argument is an [In, Out] ref BSTR, so the caller's string may be
        /// replaced during the call. The result is a separate BSTR returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809851)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDetailsForRestaurant([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RestaurantID);
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027554)]
        bool ValidateAsNewWalkIn {
            [System.Runtime.InteropServices.DispId(1745027554)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are each method pairs
        /// with ref setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        /// <summary>
        /// [In, Out] ref bool setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027582)]
        void set_SuccessOfLastPageSend([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// DATE-marshaled getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027581)]
        System.DateTime get_TimeWhenLastPageSent();
        
        /// <summary>
        /// [In, Out] ref DateTime setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027581)]
        void set_TimeWhenLastPageSent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// A short count, so it cannot exceed 32767; (short)40000 would wrap to -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027580)]
        short get_CountOfPagesSent();
        
        /// <summary>
        /// [In, Out] ref short setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027580)]
        void set_CountOfPagesSent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// DATE-marshaled getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027583)]
        System.DateTime get_SessionStartDate();
        
        /// <summary>
        /// [In, Out] ref DateTime setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027583)]
        void set_SessionStartDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Session by [In, Out] ref and a reference time by value; the result comes back with DATE
        /// precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809886)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetStart([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.In()] System.DateTime dteWRTTime);
        
        /// <summary>
        /// Like GetStart, with an optional dteForcedStart. Its default comes from DateTimeConstant
        /// as a raw tick count, so omitting it passes that fixed DateTime. Passing
        /// DateTime.MinValue is not the same as omitting it, because the default tick count is not
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809887)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetFinish([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.In()] System.DateTime dteWRTTime, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Same parameters and same dteForcedStart default as GetFinish.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809888)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetNewVacateTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.In()] System.DateTime dteWRTTime, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Session, Tables and Errors all go in by [In, Out] ref, and the method returns nothing.
        /// Each argument names its own type, so any outcome is seen through those possibly
        /// rewritten objects or as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809922)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables Tables, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Errors Errors);
        
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance are collection-like objects
        /// exposed as ref-setter method pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027662)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        /// <summary>
        /// [In, Out] ref setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027662)]
        void set_PaymentTokens([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref PaymentTokens p0);
        
        /// <summary>
        /// Getter returning a ReservationCharges interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027661)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        /// <summary>
        /// [In, Out] ref setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027661)]
        void set_ReservationCharges([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ReservationCharges p0);
        
        /// <summary>
        /// Getter returning a Payments interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027660)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Payments get_Payments();
        
        /// <summary>
        /// [In, Out] ref setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027660)]
        void set_Payments([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Payments p0);
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027659)]
        short ChargeableCovers {
            [System.Runtime.InteropServices.DispId(1745027659)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter returning a Remittance interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        /// <summary>
        /// [In, Out] ref setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027658)]
        void set_Remittance([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Remittance p0);
        
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809968)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetChargeReference();
        
        /// <summary>
        /// PaymentOnAccount is split: this getter is declared here, while set_PaymentOnAccount,
        /// sharing DispId 1745027655, is the last member of the interface. That position fixes its
        /// vtable slot, so it must not be moved next to its getter. The value is a
        /// Currency-marshaled decimal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027655)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027654)]
        short Tickets {
            [System.Runtime.InteropServices.DispId(1745027654)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value limited to four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027653)]
        decimal DepositBalance {
            [System.Runtime.InteropServices.DispId(1745027653)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027652)]
        decimal TotalCharge {
            [System.Runtime.InteropServices.DispId(1745027652)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027651)]
        bool DoNotRaiseCharges {
            [System.Runtime.InteropServices.DispId(1745027651)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A normal C# property with an interface-typed value: unlike Table or Profile, its setter
        /// takes the ReservationCharge by value, so assignment syntax works and nothing is written
        /// back. Its DispId, 1073939078, lies outside the range used by the other properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939078)]
        ReservationCharge OpeningCharge {
            [System.Runtime.InteropServices.DispId(1073939078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // By-value setter with [param: In], so the caller's reference is not changed.
            [System.Runtime.InteropServices.DispId(1073939078)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same by-value property shape as OpeningCharge, typed Payment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939079)]
        Payment OpeningPayment {
            [System.Runtime.InteropServices.DispId(1073939079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // By-value setter with [param: In].
            [System.Runtime.InteropServices.DispId(1073939079)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027699)]
        bool HasDepositLedger {
            [System.Runtime.InteropServices.DispId(1745027699)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [System.Runtime.InteropServices.DispId(1745027698)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027697)]
        decimal TotalExistingCharges {
            [System.Runtime.InteropServices.DispId(1745027697)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR whose text and number format are produced by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027706)]
        string DepositOnAccBalanceToString {
            [System.Runtime.InteropServices.DispId(1745027706)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter for PaymentOnAccount, placed last and sharing DispId 1745027655 with the
        /// getter. The decimal goes by [In, Out] ref as a CURRENCY, so the caller's variable may be
        /// rewritten, and more than four decimal places cannot be carried.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027655)]
        void set_PaymentOnAccount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
    }
}
