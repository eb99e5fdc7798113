/*
 * Declares a hidden, COM-imported dual interface that gives managed code the data and operations
 * of a reservation object without any managed implementation: a COM object is cast to it, and
 * every call crosses into that object through the runtime callable wrapper. Values cross the
 * boundary as BSTR strings, as VARIANTs for the object-typed members, as CURRENCY for decimals, as
 * OLE Automation dates for DateTime and as interface pointers for the other COM types. Early-bound
 * calls find a member by its vtable slot, which follows declaration order, and late-bound callers
 * find it by its DispId, so neither the order nor the numbers can change. Reference parameters are
 * marked In and Out, so a call can leave a different value in the caller's variable.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport stops the runtime from generating an implementation. Casting a COM object to this
    /// type makes the runtime call QueryInterface with the IID in the Guid attribute, and the cast
    /// throws InvalidCastException if the object does not support that IID. No InterfaceType
    /// attribute is given, so the interface is treated as dual: its vtable slots follow the
    /// IUnknown and IDispatch slots in declaration order. FHidden only hides the type in
    /// type-library browsers and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EB48AC1C-1239-4D95-B53B-E1225C8AB69B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Reservation___v44 {
        
        /// <summary>
        /// A getter-only property takes a single vtable slot and has no setter. The same DispId is
        /// placed on the property and on its accessor, so late-bound callers see one member. In COM
        /// interop a bool travels as a VARIANT_BOOL, with true as -1 and false as 0, and the
        /// wrapper converts it in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        bool OBMChecksNeeded {
            [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
            get;
        }
        
        /// <summary>
        /// This property is declared as explicit get_ and set_ methods rather than a C# property
        /// because its setter takes the value by reference, which property syntax cannot express.
        /// Callers therefore write get_Table() and set_Table(ref t). The two methods share DispId
        /// 1745027148, so late-bound code still sees them as one Table property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// The argument is passed In and Out by reference, so after the call the caller's variable
        /// may refer to a different Table. Pass a spare local if the original reference has to be
        /// kept. This method must stay directly after get_Table, because moving either method would
        /// shift the vtable slot of every member declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        void set_Table([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// Strings are marshalled as BSTR in both directions: the getter returns a new managed
        /// string and the setter builds a BSTR from its argument. Both accessors carry the
        /// property's DispId, which lets late-bound callers treat them as a single read/write
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        string VIPLevel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the same explicit getter and by-reference setter pattern as Table. The pair
        /// shares DispId 1745027146, and each method keeps its own vtable slot in the order shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Profile get_Profile();
        
        /// <summary>
        /// Because the Profile is passed In and Out, the COM object can write a different interface
        /// pointer back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        void set_Profile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE. A DATE is a double that counts days,
        /// with the time of day held in the fraction, so a fraction of .25 means six in the
        /// morning. A DATE has no time zone, so DateTime.Kind is not carried across, and precision
        /// finer than a millisecond does not survive a round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        System.DateTime EmailSentTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property is read-only at the interface: it has a getter and no setter, so its value
        /// can only change through the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        bool HasVIPStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            get;
        }
        
        /// <summary>
        /// Despite its name, this is a read/write string property with both accessors and not a
        /// method. Reading or writing it only moves a BSTR across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        string SendConfirmationEmail {
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object member means a VARIANT. The value can therefore arrive
        /// as a boxed number, string, date or other VARIANT type. The interop marshaller turns
        /// VT_EMPTY into null and VT_NULL into DBNull.Value, so test the value with "is" before
        /// casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        object ProfileID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// When this VARIANT member is set, the boxed type the caller chooses decides the VARIANT
        /// type the COM object receives: a boxed short becomes VT_I2, a boxed int becomes VT_I4 and
        /// a string becomes VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        object PromotionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// DBNull.Value is sent as VT_NULL and null is sent as VT_EMPTY, so these two ways of
        /// saying "no value" reach the COM object as different VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        object ChannelID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// An object-typed member has no compile-time type check. The setter accepts any value the
        /// marshaller can wrap in a VARIANT, and a value it cannot convert throws at the call
        /// rather than at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        object ReservationSource {
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        object ReasonForDining {
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The enum is returned as its underlying integer. Any integer the COM object returns
        /// therefore lands in the enum, even one that matches no named member, so check it with
        /// Enum.IsDefined before switching on it if that matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum is passed by reference in both directions. C# allows the ref keyword to be left
        /// out on methods of a ComImport interface; when it is, the compiler passes a temporary
        /// variable, and any value the COM object writes back is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// This is a BSTR property with both accessors. A null string is marshalled as a null BSTR
        /// rather than raising an error in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        string NameOnCard {
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This member is typed object rather than DateTime. When the VARIANT holds VT_DATE, the
        /// getter returns a boxed DateTime; when it is empty, the getter returns null, a state a
        /// DateTime member cannot express.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object ExpiryDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This is another VARIANT member, so it follows the same null and DBNull rules as
        /// ProfileID, and any date inside it comes back boxed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        object ValidFromDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A short is a 16-bit VT_I2, so values above 32767 cannot be set. An int argument needs an
        /// explicit cast, and in unchecked code that cast wraps silently: (short)40000 becomes
        /// -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        short IssueNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR. No length or format rule is expressed in the interface, so
        /// any limit on the value is enforced on the COM side or nowhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        string CardNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit identifier, limited to -32768 through 32767 like the other short members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        short PaymentTypeID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write bool that crosses as a VARIANT_BOOL. The wrapper maps any nonzero
        /// VARIANT_BOOL it receives to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        bool Question {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        string MobilePhoneNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string property with both accessors. Each read builds a new managed string from the
        /// BSTR, so repeated reads return equal values but not the same string instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        string Email {
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        string FolioNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        string GroupNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This read/write BSTR is distinct from the read-only LastUpdatedByMachineAccount further
        /// down: each has its own DispId and its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        string UpdatedByMachineAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        string CreatedByMachineAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain read/write bool. The interface does not link it to the other waitlist members
        /// such as WalkInWaitlisted, WaitlistReserved and WaitlistNotReserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        bool WaitListed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        string Comments {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit identifier. Casts from int wrap in the same way as IssueNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        short ReservationTypeID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No MarshalAs attribute is given, so the default marshalling for the BlockType type
        /// applies in both directions. The property has the same name as its type, which C#
        /// resolves from context, so BlockType on its own still names the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        BlockType BlockType {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like BlockType, this property uses the default marshalling for its own type, and its
        /// getter and setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        PreSeatingStatus PreSeatingStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL whose accessors both carry DispId 1745027117.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        bool ChanceBooking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UpdatedDate has a setter, while LastUpdated further down is read-only. They are separate
        /// members with separate DispIds, so writing this one is not a way to set LastUpdated
        /// through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        System.DateTime UpdatedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR with both accessors. It is separate from the read-only LastUpdatedBy declared
        /// near the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        string UpdatedBy {
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string AnalysisFlag {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// NoShowEx, further down, is a separate member with its own DispId and a VARIANT type. The
        /// two are distinct entries in both the vtable and the dispatch table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        bool NoShow {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 16-bit count, settable in the same way as Adults and Children.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short NonResChildren {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        string Telephone {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR. Like every string member here, it imposes no format on the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        string RoomNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A DateTime member, so it always holds some date and cannot be left empty the way a
        /// VARIANT member can.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        System.DateTime CreatedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string SpecialNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A BSTR with both accessors, paired by DispId 1745027106.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string CreatedBy {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit count. Assigning an int to it requires an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        short NonResAdults {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A string member typed BSTR. It is unrelated at the interface level to the Table
        /// interface-pointer accessors, which have a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        string TableID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This read/write BSTR is distinct from the DetailsAreFreetext accessors and from
        /// GetDetailsForRestaurant; each has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string Details {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit count with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        short Children {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 16-bit count with both accessors. Together with Children and the other short counts,
        /// it is typed narrower than the int totals further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        short Adults {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A short with both accessors. The interface does not state a unit, so it is only a 16-bit
        /// number here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short ManualTurnaroundTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write bool. The time-typed ArrivedTime further down is a separate VARIANT member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool Arrived {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL. Setting it only sends the flag to the COM object, and
        /// whatever follows from it happens there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A DateTime with both accessors. It crosses as a DATE, so its Kind is lost in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        System.DateTime PredictedArrival {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: there is no setter, and the value comes only from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool HasBeenMoved {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
        }
        
        /// <summary>
        /// A read/write BSTR. It is distinct from OldSessionID and from the Session objects that
        /// several methods take by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string SessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string RestaurantID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both ID and Key are read/write BSTR properties with their own DispIds, and the interface
        /// does not tie one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read/write bool, marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Purge {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string ContactName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property's type is FolioIsValid and is marshalled with that type's default rules.
        /// Its getter and setter share DispId 1745027089.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        FolioIsValid FolioStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool RequiresAttention {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write bool. It is distinct from the read-only Reference property further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        bool LinkDetailsToReference {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An explicit getter method because the matching setter takes its argument by reference.
        /// The result is an interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        
        /// <summary>
        /// The OtherReferences argument is In and Out, so the caller's variable may point somewhere
        /// else after the call. This method keeps the slot directly after its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_OtherReferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OtherReferences p0);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. The interface
        /// itself enforces no calling order; any sequence rule belongs to the COM object. None of
        /// these methods sets PreserveSig, so a failing HRESULT from the COM side is raised as an
        /// exception at the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        void BeginEdit();
        
        /// <summary>
        /// Like BeginEdit, this call returns nothing. An error from the COM object arrives only as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        void CancelEdit();
        
        /// <summary>
        /// A failure here also surfaces as an exception rather than a return value, because the
        /// signature has no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void EndEdit();
        
        /// <summary>
        /// Read-only string. There is no setter, so the value can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string Reference {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A getter-only BSTR, so a caller cannot assign it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string CancellationNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsVIP can be written, while HasVIPStatus above is read-only. They have different DispIds
        /// and are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool IsVIP {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking are two separate read/write members. Nothing in the interface
        /// makes one the negation of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool Smoking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write bool. It is separate from SetDeparted, which is its own method with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool Departed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A VARIANT member. Holding a DATE, it returns a boxed DateTime; empty, it returns null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        object DepartureDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A read/write bool. It is distinct from the methods MarkAsSeated and MarkAsSeatedEx and
        /// from the read-only POSSeatedStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool Seated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SeatedTime and ArrivedTime are VARIANTs, while PredictedArrival is a DateTime. Code that
        /// handles these times has to deal with both a plain DateTime and a boxed or null object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        object SeatedTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        object ArrivedTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The total is typed int, while Covers, Adults, Children and the other counts are short.
        /// The interface does not say how the total is formed, only that it is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int TotalCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }
        
        /// <summary>
        /// Read-only bool. It has no setter, so it can only be observed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool MoreThanOneAnalysisFlag {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments. The Ex variant further down adds an optional flag and is a separate
        /// member with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Read-only VARIANT_BOOL with DispId 1745027074.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool Live {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The interface gives no rule about which members
        /// may be called on the object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void Terminate();
        
        /// <summary>
        /// The Session is In and Out by reference, so the caller's variable may be replaced on
        /// return. The DateTime result comes back converted from a DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        System.DateTime GetStartDateAndTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The start time is passed In only, so nothing the COM object does to it reaches the
        /// caller. The session is In and Out, so the COM object may hand back a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        System.DateTime GetEndDateAndTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteStartDateAndTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Read-only bool that cannot be set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool NonResidentParty {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// A method rather than a property. Its bool travels as the [out, retval] value of an
        /// HRESULT call, and a failing HRESULT throws instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        bool TableOccupied();
        
        /// <summary>
        /// A getter-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string SiteID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispIds do not rise with declaration order: this one is higher than those just before
        /// it. Late-bound callers match on the number alone and early-bound callers on the slot, so
        /// neither the number nor the position may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
        bool DepositPaid {
            [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Currency marshalling sends the decimal as a CY, a 64-bit integer scaled by 10,000, so
        /// 12.34 travels as 123400. Digits past the fourth decimal place cannot be represented. A
        /// decimal can also hold values far beyond the CY limit of about 922 trillion, and such
        /// values fail to convert.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
        decimal DepositAmount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// A read-only BSTR. The interface does not say how the string relates to DepositAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        string DepositAmountToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only. The interface does not check Editable before any setter runs, so each setter
        /// can be called regardless of its value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        bool Editable {
            [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
            get;
        }
        
        /// <summary>
        /// If a C# caller omits the argument, Optional and DefaultParameterValue make the compiler
        /// pass true. Because the parameter is by reference, the compiler passes a temporary
        /// holding true, and any value written back to it is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        void ClearRedundantInformationEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool blnInAHotel);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure reaches the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void ClearSeatingStatus();
        
        /// <summary>
        /// A read/write BSTR. No format or length is enforced by the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string SecurityCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like DepositAmount, this goes through CY: 7.5 travels as 75000. FoodSpend, BeverageSpend
        /// and OtherSpend each have their own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
        decimal FoodSpend {
            [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Marshalled as CURRENCY in both directions, so only four decimal places survive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
        decimal BeverageSpend {
            [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Same CY conversion as the two spend members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
        decimal OtherSpend {
            [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments. It is a separate member from the individual deposit setters, with
        /// its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void ClearDepositInformation();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
        bool NonSmoking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The name ends in ID, but the type is ReservationStatusType, marshalled by that type's
        /// default rules rather than as a plain number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        ReservationStatusType ReservationStatusTypeID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR paired by DispId 1745027187.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
        string BatchID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR. The interface does not clear it or set it automatically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
        string FailureDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int total that is read-only, like TotalCovers and TotalNonResidentCovers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        int TotalResidentCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            get;
        }
        
        /// <summary>
        /// Read-only int. Values are 32-bit here, even though the settable counts are short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027184)]
        int TotalNonResidentCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027184)]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer typed Reservation, not Reservation___v44. To use the
        /// members declared here on the result, cast it, which performs a QueryInterface for this
        /// interface's IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservation Clone();
        
        /// <summary>
        /// Takes no arguments and returns nothing. It is unrelated by signature to the PMS-named
        /// properties that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void RemovePMSValues();
        
        /// <summary>
        /// A read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        string PMSGuestID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed PMSSyncState, so the default marshalling for that type applies to both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        PMSSyncState PMSProfileSyncState {
            [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
        string RateCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable shorts. Unlike TotalCovers,
        /// this total is writable and limited to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
        short InclusiveCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        short TotalInclusiveCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments. The interface does not say which count members it affects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        void ClearCovers();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        bool Inclusive {
            [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A method returning int under the HRESULT convention. It is separate from the int total
        /// properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// A getter-only BSTR. It is separate from Telephone and MobilePhoneNumber, which can be
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        string ContactNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
        bool TableLock {
            [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        bool WalkInBooking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int. The interface gives no layout for its bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        int CardColour {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declaring ToString here gives it a vtable slot of its own. A call through a
        /// Reservation___v44 reference goes to the COM object, while a call on the same wrapper
        /// typed as object runs Object.ToString, so the two calls can return different text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// A short with both accessors, separate from the int TotalCovers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        short Covers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 16-bit settable count, distinct from the read-only int TotalNonResidentCovers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        short NonResidentCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A short with both accessors and DispId 1745027221.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        short IncludingChildren {
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        bool Warning {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Confirmed and ConfirmedDate can be set. HasBeenConfirmed and HasBeenUnConfirmed are
        /// read-only, so they cannot be written directly through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        bool Confirmed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        bool TentativeSession {
            [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A DateTime that crosses as a DATE, so it cannot express "no date" in the way a VARIANT
        /// member can.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        System.DateTime ConfirmedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027236)]
        bool HasBeenConfirmed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027236)]
            get;
        }
        
        /// <summary>
        /// Read-only bool. It is distinct from HasBeenConfirmed, so both can be read independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
        bool HasBeenUnConfirmed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
            get;
        }
        
        /// <summary>
        /// A read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027240)]
        string ArrivalNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027240)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027240)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool method returned via [out, retval]. An HRESULT failure throws rather than
        /// returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        bool HasTableAllocation();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027254)]
        bool IsMember {
            [System.Runtime.InteropServices.DispIdAttribute(1745027254)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027254)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR. It is separate from the bool IsMember above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027253)]
        string MembershipID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027253)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027253)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027250)]
        bool IsWeb {
            [System.Runtime.InteropServices.DispIdAttribute(1745027250)]
            get;
        }
        
        /// <summary>
        /// Returns a ProfileState value marshalled with that type's defaults. The method takes no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The flag is passed In only, so nothing comes back through it. The method returns void,
        /// so its effect is visible only through later reads of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void CoverSwitch([System.Runtime.InteropServices.InAttribute()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// An explicit getter, because the setter below takes its bool by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// The bool is In and Out. A caller may omit ref and let the compiler pass a temporary, but
        /// the value written back is then lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
        void set_VTPReservationMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027272)]
        object VacateTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027272)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027272)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A VARIANT member, so it can be empty (null on read) or null (DBNull on read). The bool
        /// NoShow above cannot express either state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027274)]
        object NoShowEx {
            [System.Runtime.InteropServices.DispIdAttribute(1745027274)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027274)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR. It is separate from the MealStatus object that
        /// ProcessPOSMealStatusUpdate takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027279)]
        string MealStatusID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027279)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027279)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read/write bool. SetVacated further down is a separate method with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
        bool Vacated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
        object VacatedTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This getter and its setter are separated by OpenBill. The pair shares DispId 1745027275,
        /// so late binding joins them despite the gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// The Resource is In and Out by reference, while the selected Table is In only. The
        /// caller's Resource variable can therefore be replaced, but its Table variable cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objResource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Placed after OpenBill rather than next to its getter. Moving it would shift the vtable
        /// slot of OpenBill and of every later member, and early-bound calls would reach the wrong
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027275)]
        void set_ReservationBills([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ReservationBills p0);
        
        /// <summary>
        /// The request, session and resource are each In and Out, so any of those variables may
        /// hold a different object on return. Only the selected Table is passed In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objResource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// A read/write BSTR, distinct from SessionID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027297)]
        string OldSessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027297)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027297)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The lower-case cc prefix is part of the member name and must be kept, because late-bound
        /// callers look members up by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
        string ccHouseNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
        string ccPostcode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
        string PaymentNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both arguments are In and Out interface pointers, so the caller's Resource and
        /// MealStatus variables may both change. The method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        void ProcessPOSMealStatusUpdate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objRestaurant, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        /// <summary>
        /// Returns the same Profile type as get_Profile, but through a different DispId and slot,
        /// so the two are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        /// <summary>
        /// The Profile is In and Out, like set_Profile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
        void set_BookingAgent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// A VARIANT member. It follows the same null and DBNull mapping as ProfileID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
        object BookingAgentID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
        bool AgreedToVacate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A signed int with both accessors, so negative values can be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027318)]
        int TurnaroundDifference {
            [System.Runtime.InteropServices.DispIdAttribute(1745027318)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027318)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only bool, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027320)]
        bool HasProfile {
            [System.Runtime.InteropServices.DispIdAttribute(1745027320)]
            get;
        }
        
        /// <summary>
        /// SetVacated() with no argument passes true because of the default. The parameter is In
        /// only, so, unlike ClearRedundantInformationEx, no temporary is needed and nothing comes
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        void SetVacated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnVacated);
        
        /// <summary>
        /// Same shape as SetVacated: an optional In bool that defaults to true when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        void SetDeparted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnDeparted);
        
        /// <summary>
        /// Takes a plain bool, while the Ex variant further down takes a Session by reference. They
        /// are separate members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        System.DateTime GetLiveReservationStartTime([System.Runtime.InteropServices.InAttribute()] bool blnSessionLive);
        
        /// <summary>
        /// A bool method, distinct from the Seated property and from MarkAsSeated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809624)]
        bool ActiveSeating();
        
        /// <summary>
        /// The Session is In and Out, so the caller's variable may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809639)]
        System.DateTime GetLiveReservationStartTimeEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// A plain DateTime, so it always holds some date. It is separate from
        /// DepositDueDateManualOverride and from the methods named EvaluateDepositDueDate and
        /// SetDepositDueDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        System.DateTime DepositDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A DateTime with both accessors. It is separate from PreOrderDueManualOverride.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027379)]
        System.DateTime PreOrdersDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027379)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027379)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027378)]
        bool PreOrdersRequired {
            [System.Runtime.InteropServices.DispIdAttribute(1745027378)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027378)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027377)]
        string PreOrdersNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027377)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027377)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027376)]
        bool PreOrdersCompleted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027376)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027376)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
        string ToDoTask {
            [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027374)]
        System.DateTime ToDoDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027374)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027374)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027373)]
        string ToDoNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027373)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027373)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027372)]
        bool ToDoCompleted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027372)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027372)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write bool. The interface does not make any setter depend on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027371)]
        bool PreOrderDueManualOverride {
            [System.Runtime.InteropServices.DispIdAttribute(1745027371)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027371)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027370)]
        bool DepositDueDateManualOverride {
            [System.Runtime.InteropServices.DispIdAttribute(1745027370)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027370)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same parameter shape as GetEndDateAndTime: the start time by value and the session by
        /// reference. They are separate dispatch members, and the interface does not say how their
        /// results differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809661)]
        System.DateTime DynamicEndDateTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteStartDateAndTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns nothing. The session may be replaced through the In/Out reference, so any result
        /// is visible only there or in later reads of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        void EvaluatePreOrderThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// A bool method that also takes the session In and Out, so a call can both return a flag
        /// and replace the caller's Session variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809668)]
        bool PreOrderThresholdChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809669)]
        void EvaluateDepositDueDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809670)]
        void SetDepositDueDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and return a bool through [out, retval].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        bool DetectDepositReminder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        bool DetectPreOrderReminder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Returns a TaskNotificationStatus value marshalled by that type's defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// This method is separate from the BlockType property setter. It takes a Session In and
        /// Out and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        void SetBlockType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027417)]
        int RowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027417)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime. It is separate from the settable UpdatedDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027421)]
        System.DateTime LastUpdated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027421)]
            get;
        }
        
        /// <summary>
        /// Getter-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027420)]
        string LastUpdatedBy {
            [System.Runtime.InteropServices.DispIdAttribute(1745027420)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027419)]
        string LastUpdatedByMachineAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027419)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer visible as PhoneNumberMatch to COM and other languages,
        /// while C# callers use r[text]. The string argument is sent as a BSTR and is In only. The
        /// indexer is read-only, and its bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("PhoneNumberMatch")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027418)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MobileOrTelephone] {
            [System.Runtime.InteropServices.DispIdAttribute(1745027418)]
            get;
        }
        
        /// <summary>
        /// Read-only. Its value uses the default marshalling for POSSeatedStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027422)]
        POSSeatedStatus POSSeatedStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027422)]
            get;
        }
        
        /// <summary>
        /// intCovers is In only. The Table, the two strings and the DateTime are In and Out, so
        /// after the call they hold whatever the COM object leaves in them. oProfile is optional,
        /// and IDispatchConstant makes an omitted argument cross as a null dispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809710)]
        void CreateWalkin([System.Runtime.InteropServices.InAttribute()] short intCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Profile oProfile);
        
        /// <summary>
        /// The Session is In and Out. The Ex variant further down adds an optional undo flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809711)]
        void MarkAsSeated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Takes no arguments. It is separate from the Waiting() query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809712)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both the Session and the WalkinAvailabilityItem are In and Out, so either of the
        /// caller's variables may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809713)]
        void SetWalkInSeatedStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The int is In and Out by reference, so the caller's variable can hold a different value
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        void SetWalkInPredictedArrival([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments are In only, so nothing comes back through them. The count is a
        /// short, capped at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809730)]
        void AssignBasicReservationProperties([System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRestaurantID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// WaitlistNotReserved and WaitlistReserved are two separate bool methods. Nothing in the
        /// interface makes one the negation of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809731)]
        bool WaitlistNotReserved();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809732)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The Session is optional; if omitted, IDispatchConstant sends a null dispatch pointer.
        /// The short result caps the returned value at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809733)]
        short GetWaitingMinutes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Session objSession);
        
        /// <summary>
        /// Same optional-Session shape as GetWaitingMinutes, with a separate DispId and a short
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        short GetQuotedMinutes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Session objSession);
        
        /// <summary>
        /// Both arguments are In only: a DateTime sent as a DATE and a 16-bit interval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809735)]
        System.DateTime ActiveTimeSlot([System.Runtime.InteropServices.InAttribute()] System.DateTime SessionStart, [System.Runtime.InteropServices.InAttribute()] short intInterval);
        
        /// <summary>
        /// A read/write DateTime, separate from TimeOfSeatingQuote.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
        System.DateTime QuotedSeatingTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
        System.DateTime TimeOfSeatingQuote {
            [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes the same leading parameters as CreateWalkin, plus two optional bools passed by
        /// reference that default to false. Omitting them makes the compiler pass temporaries
        /// holding false, and any values written back are discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        void CreateWalkinEx([System.Runtime.InteropServices.InAttribute()] short intCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Profile oProfile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnResidentMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Takes the three In arguments of AssignBasicReservationProperties, plus the same two
        /// optional by-reference flags as CreateWalkinEx, defaulting to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809755)]
        void AssignBasicReservationPropertiesEx([System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRestaurantID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnResidentMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// A bool query with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809771)]
        bool Waiting();
        
        /// <summary>
        /// blnUndoSeated defaults to false when omitted, so MarkAsSeatedEx(ref s) passes false
        /// through a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809787)]
        void MarkAsSeatedEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnUndoSeated);
        
        /// <summary>
        /// An explicit getter, because the paired setter takes its string by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027519)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        /// <summary>
        /// The string is In and Out, so the caller's variable may hold different text after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027519)]
        void set_CreatedBookingContextID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027518)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027518)]
        void set_UpdatedBookingContextID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns avBookingSource, marshalled by that type's defaults. The setter below takes the
        /// value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027517)]
        avBookingSource get_CreatedBookingSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027517)]
        void set_CreatedBookingSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref avBookingSource p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027516)]
        void set_UpdatedBookingSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref avBookingSource p0);
        
        /// <summary>
        /// Takes a Session In and Out and returns nothing. It is separate from the four source and
        /// context setters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        void SetSourceAndContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// A bool method that takes the session by reference. It is separate from
        /// AssertPreDropConflicts further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        bool PreDropConflict([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027564)]
        bool WalkInWaitlisted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027564)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027563)]
        bool NewWalkinBooking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027563)]
            get;
        }
        
        /// <summary>
        /// The getter and setter pairs that follow all use the by-reference setter pattern, each
        /// pair sharing one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        bool get_DetailsAreFreetext();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        void set_DetailsAreFreetext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        bool get_CommentIsAComplaint();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        void set_CommentIsAComplaint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        bool get_CommentActionIsRequired();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        void set_CommentActionIsRequired([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        bool get_CommentActionIsCompleted();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        void set_CommentActionIsCompleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Returns a DateTime converted from a DATE. The setter below takes it by reference, so the
        /// caller's value may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027555)]
        System.DateTime get_CommentActionDueDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027555)]
        void set_CommentActionDueDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// RestaurantID is In and Out by reference, so the caller's string may be changed by the
        /// call. This parameter is separate from the RestaurantID property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809851)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDetailsForRestaurant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RestaurantID);
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027554)]
        bool ValidateAsNewWalkIn {
            [System.Runtime.InteropServices.DispIdAttribute(1745027554)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027582)]
        void set_SuccessOfLastPageSend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027581)]
        System.DateTime get_TimeWhenLastPageSent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027581)]
        void set_TimeWhenLastPageSent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns a short, so the count is limited to 32767. The setter takes it by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        short get_CountOfPagesSent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        void set_CountOfPagesSent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// An explicit DateTime getter. Its setter takes the date In and Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027583)]
        System.DateTime get_SessionStartDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027583)]
        void set_SessionStartDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The session is In and Out, and the reference time is In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809886)]
        System.DateTime GetStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteWRTTime);
        
        /// <summary>
        /// If dteForcedStart is omitted, the compiler passes the DateTime whose tick count is given
        /// in DateTimeConstant. That value reaches the COM object converted to a DATE like any
        /// other DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809887)]
        System.DateTime GetFinish([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteWRTTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Same parameters and default as GetFinish, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809888)]
        System.DateTime GetNewVacateTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteWRTTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// All three arguments are In and Out, so the caller's Session, Tables and Errors variables
        /// may each be replaced. The method returns void, so anything it reports comes back through
        /// these references, through the object's own state or as a COM error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809922)]
        void AssertPreDropConflicts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables Tables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Errors Errors);
        
        /// <summary>
        /// Explicit accessor pair for the PaymentTokens collection, with the by-reference setter
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027662)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027662)]
        void set_PaymentTokens([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref PaymentTokens p0);
        
        /// <summary>
        /// Explicit getter returning an interface pointer, paired with a by-reference setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        void set_ReservationCharges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ReservationCharges p0);
        
        /// <summary>
        /// Explicit getter for Payments. Its setter takes the collection In and Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027660)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Payments get_Payments();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027660)]
        void set_Payments([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Payments p0);
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027659)]
        short ChargeableCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027659)]
            get;
        }
        
        /// <summary>
        /// Explicit getter for Remittance, paired by DispId 1745027658 with the by-reference setter
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027658)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027658)]
        void set_Remittance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Remittance p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809968)]
        void SetChargeReference();
        
        /// <summary>
        /// The getter is CURRENCY-marshalled, so at most four decimal places come back. Its setter
        /// is the last member of the interface, far from here. That position is part of the vtable
        /// layout and must not move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027655)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027654)]
        short Tickets {
            [System.Runtime.InteropServices.DispIdAttribute(1745027654)]
            get;
        }
        
        /// <summary>
        /// Read-only decimal, received from a CY, so 0.5 arrives from the scaled integer 5000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027653)]
        decimal DepositBalance {
            [System.Runtime.InteropServices.DispIdAttribute(1745027653)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027652)]
        decimal TotalCharge {
            [System.Runtime.InteropServices.DispIdAttribute(1745027652)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only bool. The interface does not make any setter check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027651)]
        bool DoNotRaiseCharges {
            [System.Runtime.InteropServices.DispIdAttribute(1745027651)]
            get;
        }
        
        /// <summary>
        /// Unlike Table and Profile, OpeningCharge and OpeningPayment are ordinary properties whose
        /// setters take the interface pointer In only. Assignment syntax therefore works, and the
        /// caller's reference is never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939078)]
        ReservationCharge OpeningCharge {
            [System.Runtime.InteropServices.DispIdAttribute(1073939078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Uses the same ordinary-property pattern as OpeningCharge, with interface marshalling on
        /// both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939079)]
        Payment OpeningPayment {
            [System.Runtime.InteropServices.DispIdAttribute(1073939079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939079)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027699)]
        bool HasDepositLedger {
            [System.Runtime.InteropServices.DispIdAttribute(1745027699)]
            get;
        }
        
        /// <summary>
        /// Read-only CY-marshalled total.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027698)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only decimal, with four decimal places at most.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027697)]
        decimal TotalExistingCharges {
            [System.Runtime.InteropServices.DispIdAttribute(1745027697)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR. The interface does not say how it is formatted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027706)]
        string DepositOnAccBalanceToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027706)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This setter shares DispId 1745027655 with get_PaymentOnAccount, declared much earlier.
        /// Its slot is the last one in the vtable. The decimal is CURRENCY and In and Out, so after
        /// the call the caller's variable may hold a different amount with at most four decimal
        /// places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027655)]
        void set_PaymentOnAccount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
    }
}
