/*
 * Declares the managed view of a COM reservation object as an imported, hidden interface. Every
 * member is an InternalCall stub, so a call from managed code runs nothing locally: the runtime
 * marshals the arguments, calls the COM object behind a runtime callable wrapper, and marshals the
 * results back. All state lives in that COM object. Values cross the boundary by the rule on each
 * member: strings as BSTR, loosely typed values as VARIANT, money as COM CURRENCY, other objects
 * as interface pointers, and by-ref arguments that the object may overwrite before control
 * returns. A property's getter and setter share one DispId, and the declaration order of members
 * fixes the vtable slot of each early-bound call, so reordering, inserting or removing members
 * changes which COM entry each call reaches.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden marks the interface as hidden in the type library, which only affects browsing
    /// tools, not calls. ComImport and the Guid make this a description of an existing COM
    /// interface rather than a new type. The Guid is the interface identifier the runtime asks the
    /// COM object for, through QueryInterface, when a wrapper is cast to this type. If the object
    /// does not answer for it, the cast throws InvalidCastException. No InterfaceType attribute is
    /// given, so the runtime's default dual layout applies, and early-bound calls go through vtable
    /// slots that follow the member order below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBE5677B-CAB8-4C0F-AA50-9C1541AFCD51")]
    public interface Reservation___v7 {
        
        /// <summary>
        /// Getter only, so only the COM object can change this value. A C# bool on a COM interop
        /// member travels as a VARIANT_BOOL by default, where true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        bool OBMChecksNeeded {
            // An accessor repeats its property's DispId. COM tells a get from a put by invoke
            // kind, not by number, so the accessor numbers must stay equal to the property's own
            // number.
            [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Exposed as a get_/set_ method pair rather than a C# property because the setter takes
        /// its argument by reference, which a property setter cannot express. Callers therefore
        /// write get_Table() and set_Table(ref t) themselves. The result is a COM interface pointer
        /// that the runtime wraps for the Table type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table get_Table();
        
        /// <summary>
        /// In and Out on a ref parameter make the argument travel both ways. After the call, the
        /// caller's variable holds whatever the COM object left in it, which need not be the Table
        /// that was passed. Pass a local, not a field other code relies on, if that replacement
        /// must not spread.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Table([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// Read/write string marshaled as BSTR in both directions. Each read builds a fresh managed
        /// string from the returned BSTR, so compare two reads by value, never by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        string VIPLevel {
            // The getter's return MarshalAs and the setter's param MarshalAs both say BStr.
            // Changing only one of them would make reads and writes disagree about the string
            // layout crossing the boundary.
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The [param: In] on the setter makes the value one-way into the object. Unlike
            // set_Table, nothing is copied back into the caller's variable.
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same method-pair pattern as Table. The Profile pointer here is one of three ways profile
        /// data appears on this interface: this pair, the VARIANT ProfileID and the get-only
        /// HasProfile. Read back whichever one you rely on after changing another, since they are
        /// separate COM members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Profile get_Profile();
        
        /// <summary>
        /// Because p0 is ref, an argument must be a variable. An expression such as a method call
        /// result has to be stored in a local before it can be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Profile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// Typed as DateTime, so it travels as an OLE Automation DATE, a double counting days and
        /// fractions of a day. DateTime.Kind is not carried, and unlike the object-typed members
        /// such as ExpiryDate this value can never come back empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        System.DateTime EmailSentTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only. HasVIPStatus, IsVIP (read/write bool) and VIPLevel (string) are three members
        /// with three DispIds, so a read of one says nothing about what the other two return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        bool HasVIPStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Although the name reads like an action, the code declares a read/write BSTR property.
        /// Assigning to it calls the COM put accessor with the string, and reading it calls the get
        /// accessor; no method is invoked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        string SendConfirmationEmail {
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as object with MarshalAs(Struct), which marshals a VARIANT. A read can return
        /// null for VT_EMPTY, DBNull.Value for VT_NULL, or a boxed value of whatever type the
        /// object holds, so check the type before casting. Assigning null sends VT_EMPTY and
        /// assigning DBNull.Value sends VT_NULL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        object ProfileID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT rules as ProfileID. For example, assigning the boxed int 7 sends a VT_I4
        /// variant, while assigning the string "7" sends VT_BSTR, so the COM object receives two
        /// different variant types for what looks like the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        object PromotionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT. A short assigned here goes out as VT_I2, and if it comes back as a
        /// boxed short then unboxing it with (int) throws InvalidCastException even though the
        /// number fits. Convert with Convert.ToInt32 instead of unboxing to a different type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        object ChannelID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Object-typed like the IDs above. It is a different member from get_CreatedBookingSource
        /// and get_UpdatedBookingSource further down, which return avBookingSource rather than a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        object ReservationSource {
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT once more. Read it as object and pattern-match, for example value is string s,
        /// because an empty variant arrives as null and unboxing null to a value type throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        object ReasonForDining {
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Returns the state type from the DorteTo namespace. Its setter takes the value by
        /// reference, so the state is exposed as a method pair like Table. An enum needs no
        /// MarshalAs attribute and crosses the boundary as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum is passed by reference in both directions, so after the call the caller's
        /// variable holds whatever value the COM object wrote back, which may not be the value that
        /// was requested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_State([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Plain BSTR property. NameOnCard, CardNumber, IssueNumber, PaymentTypeID, SecurityCode,
        /// ExpiryDate and ValidFromDate are each separate read/write members. This interface offers
        /// no single call that assigns them together, so a partial update leaves the others as they
        /// were.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        string NameOnCard {
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT, not DateTime. A boxed DateTime assigned here goes out as VT_DATE, but the
        /// getter returns whatever variant the object holds, possibly a string or null, so
        /// (DateTime)ExpiryDate is not guaranteed to succeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object ExpiryDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Marshaled like ExpiryDate. To compare the two, unbox both to DateTime first: == on two
        /// object references compares identity, so two boxed equal dates compare as unequal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        object ValidFromDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A short maps to a 16-bit COM integer, so the range is -32768 to 32767. Assigning from an
        /// int needs an explicit cast, and in an unchecked context (short)40000 wraps to -25536
        /// before the value ever reaches the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        short IssueNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR carries its own length, so a managed string with embedded null characters is
        /// passed in full rather than being cut at the first null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        string CardNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A number here, while RestaurantID, TableID and SessionID on this interface are strings.
        /// Values of these kinds cannot be moved between members without an explicit conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        short PaymentTypeID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// By its code only a read/write VARIANT_BOOL. Its signature ties it to no other member, so
        /// its meaning is set by the COM object alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        bool Question {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Separate from Telephone. The PhoneNumberMatch indexer near the end takes one string
        /// parameter named MobileOrTelephone, but its declaration does not say which of the two
        /// stored numbers it compares with.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        string MobilePhoneNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR. The value is copied into a new BSTR for each put, so the object never
        /// holds a reference to the caller's managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        string Email {
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string, while FolioStatus further down has the type FolioIsValid. The two are set
        /// through separate members and can disagree if only one is updated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        string FolioNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR with its own DispId, independent of FolioNumber and the other reference
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        string GroupNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write here. The get-only LastUpdatedByMachineAccount near the end has a different
        /// DispId, so it is a different member on the COM object, and assigning this property gives
        /// no guarantee about what that one returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        string UpdatedByMachineAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write string. Its counterpart for updates is UpdatedByMachineAccount just above,
        /// again a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        string CreatedByMachineAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write bool spelled WaitListed. WalkInWaitlisted, WaitlistNotReserved and
        /// WaitlistReserved are other members with their own DispIds, and the last two are methods
        /// that must be called with parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        bool WaitListed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Text only. The comment flags declared later (get_CommentIsAComplaint,
        /// get_CommentActionIsRequired, get_CommentActionIsCompleted and get_CommentActionDueDate)
        /// are separate method pairs, so assigning this text does not by itself change any of them
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        string Comments {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit type identifier. It is a different member from ReservationStatusTypeID, which
        /// returns ReservationStatusType rather than a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        short ReservationTypeID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The property has the same name as its type, BlockType. C# resolves the name to the type
        /// where a type is expected and to the property where a member is accessed, so both uses
        /// compile. SetBlockType(ref Session) further down is a separate method with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        BlockType BlockType {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property and type share the name PreSeatingStatus, under the same C# rule as BlockType.
        /// ClearSeatingStatus is a distinct parameterless method, and the declarations give no link
        /// between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        PreSeatingStatus PreSeatingStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL with its own DispId. Assigning it makes one put call and changes
        /// no other member on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        bool ChanceBooking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime, so a value with Kind Utc and one with Kind Local that have the same ticks
        /// arrive identically as a DATE. Pick one time basis before assigning. LastUpdated further
        /// down is a separate get-only member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        System.DateTime UpdatedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write string, distinct from the get-only LastUpdatedBy near the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        string UpdatedBy {
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A single BSTR. The get-only MoreThanOneAnalysisFlag bool is produced by the COM object,
        /// so no parsing of this string happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string AnalysisFlag {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain bool. The later NoShowEx is a VARIANT with its own DispId, so reading one does
        /// not read the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        bool NoShow {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// 16-bit count. NonResAdults, NonResChildren, NonResidentCovers and TotalNonResidentCovers
        /// are separate members, and only the last is typed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short NonResChildren {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR, separate from MobilePhoneNumber, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        string Telephone {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Kept as a string, so values are passed exactly as typed rather than being parsed into a
        /// number on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        string RoomNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write DateTime, marshaled as a DATE. The conversion goes through a double, so
        /// sub-millisecond ticks are not guaranteed to survive the trip; compare read-back values
        /// with a tolerance rather than exact equality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        System.DateTime CreatedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Free text as a BSTR; a null string reference is marshaled as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string SpecialNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write creator string. It is separate from CreatedByMachineAccount and from the
        /// get_CreatedBookingContextID pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string CreatedBy {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit count paired by name with NonResChildren. Both are read/write shorts, so any sum
        /// a caller computes from them should be formed in int to avoid wrapping past 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        short NonResAdults {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR, while get_Table returns an interface pointer. These are two COM members, so
        /// after changing one, read the other back rather than assuming they match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        string TableID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR. GetDetailsForRestaurant and the get_DetailsAreFreetext pair further
        /// down are separate members with their own signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string Details {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit count. IncludingChildren further down is a different short member with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        short Children {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// 16-bit count. Adults, Children, Covers and the non-resident counts are written one at a
        /// time, so between writes the object can briefly hold a mix of old and new values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        short Adults {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short, while TurnaroundDifference further down is an int. Assigning
        /// TurnaroundDifference into this member needs a cast, and values beyond the short range
        /// wrap unless the cast is checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short ManualTurnaroundTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Bool flag. ArrivedTime further down is a VARIANT, so it can read as null or DBNull even
        /// when this flag is true; test both rather than inferring one from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool Arrived {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool, separate from Purge further down. Each has its own DispId and put call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime, so it can never be empty. AssignBasicReservationProperties and CreateWalkin
        /// also take a predicted-arrival DateTime, through their own parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        System.DateTime PredictedArrival {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only bool. No setter is declared, so any change comes from the COM object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool HasBeenMoved {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// String identifier. OldSessionID further down is a separate read/write string, and
        /// methods such as GetStartDateAndTime take a Session object by reference instead of an ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string SessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// String identifier. AssignBasicReservationProperties takes the same kind of value as its
        /// strRestaurantID argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string RestaurantID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write string named ID. Key just below is a separate member with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR. The indexer near the end is not keyed by this value; it takes a
        /// phone-number string instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write bool with a DispId of its own, distinct from Deleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Purge {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write string. ContactNumber further down is get-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string ContactName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property name differs from its type, FolioIsValid, so only the type name is needed
        /// to declare variables of this kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        FolioIsValid FolioStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL. As with every setter here, a failing HRESULT from the put
        /// surfaces as a COMException, and it is not known whether the value was stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool RequiresAttention {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool. Reference further down is get-only, so callers can set this flag but
        /// cannot assign Reference directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        bool LinkDetailsToReference {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method pair because the setter is by reference. The getter returns an OtherReferences
        /// interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        
        /// <summary>
        /// In/out by reference, so the caller's OtherReferences variable may be replaced by the
        /// object the COM side leaves in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OtherReferences([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OtherReferences p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect shows only in later reads of the
        /// object, and a failure surfaces as a COMException carrying the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginEdit();
        
        /// <summary>
        /// Declared between BeginEdit and EndEdit, with consecutive DispIds. The interface itself
        /// enforces no calling order among the three; any pairing rule belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelEdit();
        
        /// <summary>
        /// Parameterless and void like BeginEdit, so nothing is returned. Check properties such as
        /// State or RowVersion afterwards if the caller needs to see an outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndEdit();
        
        /// <summary>
        /// Get-only BSTR. There is no setter, so code cannot assign a reference through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string Reference {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Get-only string, read through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string CancellationNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write bool. Compare HasVIPStatus, which is get-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool IsVIP {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool. NonSmoking further down is a separate bool, so both can be true or both
        /// false unless the COM object prevents it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool Smoking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool. SetDeparted(bool) is a separate method with its own DispId, so
        /// assigning this property and calling that method are two different COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool Departed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT where PredictedArrival is a DateTime. Read it with a type test, since an empty
        /// value comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        object DepartureDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read/write bool. MarkAsSeated and MarkAsSeatedEx are separate methods, and this
        /// property's setter is a plain put call that takes no Session.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool Seated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT time value. Assigning DateTime.Now boxes it and sends VT_DATE; assigning null
        /// clears it to VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        object SeatedTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT, read with the same null and DBNull checks as SeatedTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        object ArrivedTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Get-only int, while Adults, Children and Covers are shorts. A total read from here can
        /// exceed 32767 without trouble, but storing it back into a short member needs a cast;
        /// checked((short)40000) throws OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int TotalCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only bool, produced by the COM object and not derived from AnalysisFlag on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool MoreThanOneAnalysisFlag {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterless void method. ClearRedundantInformationEx further down has a different
        /// DispId and takes a flag, so the two are different COM calls rather than overloads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Get-only bool, so there is no way to set it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool Live {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An ordinary dispatch method. It does not release the managed wrapper, which remains a
        /// valid reference until the runtime or Marshal.ReleaseComObject releases it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Returns a DateTime converted from a DATE. The Session is passed by reference in both
        /// directions, so the caller's Session variable may point to a different object after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetStartDateAndTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// The start time goes in by value. The Session goes in and out by reference, so keep a
        /// separate copy of the Session reference if the original one is needed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetEndDateAndTime([System.Runtime.InteropServices.In()] System.DateTime dteStartDateAndTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Get-only bool, read through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool NonResidentParty {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A method, not a property, so it must be called with parentheses, and each call makes a
        /// fresh COM invocation rather than reading a cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TableOccupied();
        
        /// <summary>
        /// Get-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string SiteID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL, separate from DepositAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
        bool DepositPaid {
            [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs(Currency) sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example, 25.50m travels as 255000. Only four decimal places fit, and the
        /// range is about plus or minus 922 trillion; a value outside that range cannot be
        /// represented and the conversion fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
        decimal DepositAmount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Get-only BSTR, so any formatting of the amount is done by the COM object, and the
        /// managed side cannot choose the culture or number format used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        string DepositAmountToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Get-only bool, evaluated by the COM object on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        bool Editable {
            [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ref bool is Optional with a DefaultParameterValue of true, so a caller that leaves
        /// it out gets true. When calling through this ComImport interface, C# lets the ref keyword
        /// be omitted; the compiler then passes a temporary, and any value written back is
        /// discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnInAHotel);
        
        /// <summary>
        /// Parameterless void call. It does not touch PreSeatingStatus on the managed side; read
        /// that property afterwards to see the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();
        
        /// <summary>
        /// Read/write BSTR. The managed string passed in is not cleared after the call, so its
        /// lifetime in memory is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string SecurityCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Currency marshaling as for DepositAmount. A value such as 1.23456m cannot keep its fifth
        /// decimal place in a CURRENCY, so read-back values may differ from what was assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
        decimal FoodSpend {
            [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Currency again. The 64-bit scaled integer keeps values exact to four decimal places, so
        /// adding several amounts read from these members in decimal introduces no binary
        /// floating-point error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
        decimal BeverageSpend {
            [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Currency read/write, marshaled like FoodSpend and BeverageSpend. The three are separate
        /// members, and no total of them is declared on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
        decimal OtherSpend {
            [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method with its own DispId. Read DepositPaid, DepositAmount or
        /// DepositBalance afterwards to see its effect, since nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDepositInformation();
        
        /// <summary>
        /// Read/write bool, independent of Smoking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
        bool NonSmoking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Despite the ID suffix the type is ReservationStatusType, not a number, so assigning an
        /// integer needs a cast to that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        ReservationStatusType ReservationStatusTypeID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
        string BatchID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write string. It is not an exception message; errors from calls on this interface
        /// arrive as COMException instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
        string FailureDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only int total. NonResidentCovers and Covers are shorts, so mixing them in
        /// arithmetic promotes to int in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        int TotalResidentCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only int. Its counterpart NonResidentCovers is a read/write short, so the two cannot
        /// be compared without widening the short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027184)]
        int TotalNonResidentCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027184)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the Reservation interface type, not this one. To use members declared here on
        /// the copy, cast the result to Reservation___v7; the cast performs a QueryInterface and
        /// throws InvalidCastException if the copy does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservation Clone();
        
        /// <summary>
        /// Parameterless void method. PMSGuestID and PMSProfileSyncState are separate read/write
        /// members that a caller can inspect afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePMSValues();
        
        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        string PMSGuestID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property of type PMSSyncState, marshaled as that type's underlying integer because no
        /// MarshalAs is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        PMSSyncState PMSProfileSyncState {
            [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
        string RateCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 16-bit count, read/write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
        short InclusiveCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike the get-only int totals (TotalCovers, TotalResidentCovers,
        /// TotalNonResidentCovers), this total is a read/write short, so it can be assigned
        /// directly and wraps past 32767 if cast unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        short TotalInclusiveCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parameterless void method. Read Covers, Adults and the other counts afterwards to see
        /// its result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCovers();
        
        /// <summary>
        /// Read/write bool, separate from InclusiveCovers and TotalInclusiveCovers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        bool Inclusive {
            [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A method returning int, not a property. Each call goes to the COM object again, so store
        /// the result if it is needed more than once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// Get-only string, unlike ContactName, which is read/write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        string ContactNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write bool with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
        bool TableLock {
            [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool. NewWalkinBooking and ValidateAsNewWalkIn further down are get-only
        /// bools with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        bool WalkInBooking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int, marshaled unchanged as a COM long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        int CardColour {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared on the interface, so a call through a Reservation___v7 reference binds here and
        /// reaches the COM method, with a BSTR result. Code that reaches the object as object, as
        /// string formatting and Console.WriteLine(object) do, calls object.ToString instead, which
        /// is not this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// 16-bit count. TotalCovers is a separate get-only int, so reading it after assigning this
        /// one is a fresh COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        short Covers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read/write short, while TotalNonResidentCovers is a get-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        short NonResidentCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write short with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        short IncludingChildren {
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL, separate from RequiresAttention.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        bool Warning {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool. HasBeenConfirmed and HasBeenUnConfirmed just below are get-only, so
        /// they can change only through the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        bool Confirmed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        bool TentativeSession {
            [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A DateTime, so it always holds some date. It cannot signal "none" the way a VARIANT
        /// member can, and callers need a convention of their own for an unset value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        System.DateTime ConfirmedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027236)]
        bool HasBeenConfirmed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027236)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only bool with its own DispId; its value is not derived from HasBeenConfirmed on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
        bool HasBeenUnConfirmed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027240)]
        string ArrivalNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027240)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027240)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A method call returning bool, not a property. It is evaluated by the COM object each
        /// time it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasTableAllocation();
        
        /// <summary>
        /// Read/write bool, separate from MembershipID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027254)]
        bool IsMember {
            [System.Runtime.InteropServices.DispIdAttribute(1745027254)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027254)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027253)]
        string MembershipID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027253)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027253)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027250)]
        bool IsWeb {
            [System.Runtime.InteropServices.DispIdAttribute(1745027250)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns ProfileState as its underlying integer. A failing HRESULT surfaces as a
        /// COMException rather than as a special return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The bool goes in by value only, so unlike the ref flags on ClearRedundantInformationEx
        /// and CreateWalkinEx nothing is written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CoverSwitch([System.Runtime.InteropServices.In()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// Getter and setter are methods because the setter is by reference. Both use the same
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// The ref bool travels both ways, so the caller's variable may hold a different value
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_VTPReservationMove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// VARIANT. Compare GetNewVacateTime, which returns a DateTime and so cannot be empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027272)]
        object VacateTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027272)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027272)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT counterpart to the NoShow bool. Reading it as bool with a direct cast fails if
        /// the object stores an empty or non-bool variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027274)]
        object NoShowEx {
            [System.Runtime.InteropServices.DispIdAttribute(1745027274)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027274)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// String identifier. ProcessPOSMealStatusUpdate takes a MealStatus object by reference
        /// instead of an ID string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027279)]
        string MealStatusID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027279)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027279)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write bool. SetVacated(bool) further down is a different method with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
        bool Vacated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT time, separate from VacateTime and from the Vacated bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
        object VacatedTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027276)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Getter of the ReservationBills pair. Its setter is declared after OpenBill, not next to
        /// it, and since vtable slots follow declaration order that placement is part of the
        /// interface layout and must not be tidied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// The Resource is passed in and out by reference, so the caller's variable may be
        /// replaced. The Table goes in only, as a plain interface argument. The result is an
        /// interface pointer wrapped as the OpenBillResponse type from the
        /// LansaRen.net.draneza.epos namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objResource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Shares its DispId with get_ReservationBills but sits after OpenBill. Keep this slot
        /// where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReservationBills([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ReservationBills p0);
        
        /// <summary>
        /// Extends OpenBill with a request object and a Session, both in/out by reference like the
        /// Resource, so three of the caller's variables may be replaced. The Table stays in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objResource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// Read/write BSTR, distinct from SessionID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027297)]
        string OldSessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR with the cc prefix, kept as its own member and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
        string ccHouseNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write string, set independently of ccHouseNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
        string ccPostcode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
        string PaymentNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both arguments are interface pointers passed by reference in both directions, so the
        /// caller's Resource and MealStatus variables may each be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objRestaurant, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        /// <summary>
        /// Returns a Profile, the same type as get_Profile, through a different DispId, so the two
        /// pairs refer to two separate Profile slots on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        /// <summary>
        /// By-ref setter, passed the same way as set_Profile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BookingAgent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// VARIANT, parallel to ProfileID for the booking-agent slot. The null and DBNull rules on
        /// read apply here too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
        object BookingAgentID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
        bool AgreedToVacate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int, unlike ManualTurnaroundTime, which is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027318)]
        int TurnaroundDifference {
            [System.Runtime.InteropServices.DispIdAttribute(1745027318)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027318)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only bool. It is the only shown flag of its kind, and it is read separately from
        /// get_Profile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027320)]
        bool HasProfile {
            [System.Runtime.InteropServices.DispIdAttribute(1745027320)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The parameter has a C# default of true, so SetVacated() is equivalent to
        /// SetVacated(true). The bool is in only, and the method's DispId is separate from the
        /// Vacated property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVacated([System.Runtime.InteropServices.In()] bool blnVacated = true);
        
        /// <summary>
        /// Same shape as SetVacated: an in-only bool defaulting to true, and a DispId separate from
        /// the Departed property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDeparted([System.Runtime.InteropServices.In()] bool blnDeparted = true);
        
        /// <summary>
        /// Takes an in-only bool and returns a DateTime. GetLiveReservationStartTimeEx further down
        /// takes a Session by reference instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTime([System.Runtime.InteropServices.In()] bool blnSessionLive);
        
        /// <summary>
        /// A bool method with no arguments, called afresh each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809624)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ActiveSeating();
        
        /// <summary>
        /// The Session travels by reference, so the caller's Session variable may change. The
        /// DateTime result cannot be empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809639)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetLiveReservationStartTimeEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DateTime, with a separate manual-override bool, DepositDueDateManualOverride.
        /// EvaluateDepositDueDate and SetDepositDueDate further down take a Session by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        System.DateTime DepositDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime with its own override flag, PreOrderDueManualOverride, further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027379)]
        System.DateTime PreOrdersDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027378)]
        bool PreOrdersRequired {
            [System.Runtime.InteropServices.DispIdAttribute(1745027378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027377)]
        string PreOrdersNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027376)]
        bool PreOrdersCompleted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027376)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027376)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
        string ToDoTask {
            [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime, marshaled as a DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027374)]
        System.DateTime ToDoDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027374)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027374)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027373)]
        string ToDoNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027373)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027373)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write bool. DetectToDoReminder further down is a separate method returning bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027372)]
        bool ToDoCompleted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027372)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027372)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool, paired by name with PreOrdersDueDate but marshaled and stored as a
        /// separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027371)]
        bool PreOrderDueManualOverride {
            [System.Runtime.InteropServices.DispIdAttribute(1745027371)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027371)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read/write bool with its own DispId, separate from DepositDueDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027370)]
        bool DepositDueDateManualOverride {
            [System.Runtime.InteropServices.DispIdAttribute(1745027370)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027370)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same parameter shape as GetEndDateAndTime (a start DateTime in, a Session by reference)
        /// but a different DispId, so it is a different COM method, not an alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809661)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime DynamicEndDateTime([System.Runtime.InteropServices.In()] System.DateTime dteStartDateAndTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Void, with the Session in/out by reference. PreOrderThresholdChanged just below takes
        /// the same argument and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EvaluatePreOrderThreshold([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns bool and may replace the caller's Session variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809668)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Void, Session by reference. Read DepositDueDate afterwards to see any change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809669)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EvaluateDepositDueDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Same signature as EvaluateDepositDueDate but its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809670)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDepositDueDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Parameterless bool method, like the other two Detect methods just below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        
        /// <summary>
        /// No arguments; returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        
        /// <summary>
        /// Parameterless, returning bool through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Returns TaskNotificationStatus as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// Void, with the Session by reference. The BlockType property has its own setter as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBlockType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// A get-only 32-bit int, so no caller can assign it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027417)]
        int RowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only DateTime. UpdatedDate earlier is read/write and has a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027421)]
        System.DateTime LastUpdated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only BSTR, separate from the read/write UpdatedBy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027420)]
        string LastUpdatedBy {
            [System.Runtime.InteropServices.DispIdAttribute(1745027420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Get-only, separate from the read/write UpdatedByMachineAccount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027419)]
        string LastUpdatedByMachineAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IndexerName makes C# callers write reservation[str], while the member name other
        /// languages and reflection see is PhoneNumberMatch. The indexer is get-only, takes one
        /// BSTR argument named MobileOrTelephone and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("PhoneNumberMatch")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027418)]
        bool this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MobileOrTelephone] {
            [System.Runtime.InteropServices.DispIdAttribute(1745027418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only; its name matches its type, POSSeatedStatus, and C# resolves the two by
        /// context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027422)]
        POSSeatedStatus POSSeatedStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// intCovers goes in by value as a short. objTable, strResourceID, strResDetails and
        /// dtePredictedArrival are each in/out, so any of the caller's variables may be overwritten
        /// on return; pass copies to keep the inputs. The optional Profile may be left out of the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809710)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateWalkin([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Profile oProfile);
        
        /// <summary>
        /// Single Session argument, by reference. MarkAsSeatedEx further down adds an optional undo
        /// flag and has a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809711)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsSeated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809712)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both the Session and the WalkinAvailabilityItem go in and out by reference, so either
        /// caller variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809713)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The int is passed by reference, so the caller's variable may hold a different number
        /// when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments are in-only and passed by value: a short count, a BSTR and a
        /// DateTime. Nothing is written back. AssignBasicReservationPropertiesEx adds two optional
        /// mode flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809730)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties([System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRestaurantID, [System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// Bool method with no arguments, separate from WaitlistReserved just below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809731)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();
        
        /// <summary>
        /// Parameterless bool method with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809732)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The Session is optional and by reference. The short result limits the value to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809733)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Session objSession);
        
        /// <summary>
        /// Same shape as GetWaitingMinutes: optional Session by reference and a short result,
        /// through a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Session objSession);
        
        /// <summary>
        /// Both arguments are in-only by value, with the interval as a short. The returned DateTime
        /// cannot be empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809735)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime ActiveTimeSlot([System.Runtime.InteropServices.In()] System.DateTime SessionStart, [System.Runtime.InteropServices.In()] short intInterval);
        
        /// <summary>
        /// Read/write DateTime, marshaled as a DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
        System.DateTime QuotedSeatingTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write DateTime, separate from QuotedSeatingTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
        System.DateTime TimeOfSeatingQuote {
            [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Extends CreateWalkin with two optional ref bools, each defaulting to false when left
        /// out. If the ref keyword is omitted on a call through this ComImport interface, the
        /// compiler passes temporaries, so any values written back to them are lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateWalkinEx([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Profile oProfile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnResidentMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Like AssignBasicReservationProperties but with two optional ref bool flags that default
        /// to false, the only arguments here that can come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809755)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx([System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRestaurantID, [System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnResidentMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// A bool method, not a property; each call goes to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809771)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Waiting();
        
        /// <summary>
        /// The optional ref bool defaults to false, so MarkAsSeatedEx(ref s) passes false for
        /// blnUndoSeated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809787)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnUndoSeated);
        
        /// <summary>
        /// Method pair because the setter takes the BSTR by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027519)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        /// <summary>
        /// The string is in/out, so the caller's string variable may be replaced by the BSTR the
        /// COM object writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027519)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CreatedBookingContextID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter of the updated-context pair, a BSTR return with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        /// <summary>
        /// By-ref string setter, like set_CreatedBookingContextID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UpdatedBookingContextID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns avBookingSource as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        avBookingSource get_CreatedBookingSource();
        
        /// <summary>
        /// The avBookingSource value goes in and out by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CreatedBookingSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref avBookingSource p0);
        
        /// <summary>
        /// Getter for the updated-source pair, separate from the created one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        avBookingSource get_UpdatedBookingSource();
        
        /// <summary>
        /// By-ref enum setter; the caller's variable may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UpdatedBookingSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref avBookingSource p0);
        
        /// <summary>
        /// Void, with the Session by reference. Read the context and source getters afterwards to
        /// see its result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSourceAndContext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns bool and takes a Session by reference. AssertPreDropConflicts further down
        /// reports through an Errors collection instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreDropConflict([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Get-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027564)]
        bool WalkInWaitlisted {
            [System.Runtime.InteropServices.DispIdAttribute(1745027564)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027563)]
        bool NewWalkinBooking {
            [System.Runtime.InteropServices.DispIdAttribute(1745027563)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method pair with a by-ref bool setter, read through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_DetailsAreFreetext();
        
        /// <summary>
        /// The ref bool travels both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DetailsAreFreetext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter for the complaint flag on the comment text, kept as a member separate from
        /// Comments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_CommentIsAComplaint();
        
        /// <summary>
        /// By-ref bool setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CommentIsAComplaint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter of another comment flag pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_CommentActionIsRequired();
        
        /// <summary>
        /// By-ref setter; the caller's bool may be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CommentActionIsRequired([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter for the completion flag, separate from the action-required flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_CommentActionIsCompleted();
        
        /// <summary>
        /// By-ref bool setter with the same DispId as its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CommentActionIsCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns a DateTime, so it cannot report "no date" as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027555)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_CommentActionDueDate();
        
        /// <summary>
        /// By-ref DateTime setter; the caller's DateTime variable may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027555)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CommentActionDueDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// The restaurant ID is passed by reference, so the caller's string may be replaced as well
        /// as the result being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809851)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDetailsForRestaurant([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RestaurantID);
        
        /// <summary>
        /// Get-only bool evaluated on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027554)]
        bool ValidateAsNewWalkIn {
            [System.Runtime.InteropServices.DispIdAttribute(1745027554)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter of a by-ref bool pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_SuccessOfLastPageSend();
        
        /// <summary>
        /// Setter with a ref bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SuccessOfLastPageSend([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// DateTime getter, never empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_TimeWhenLastPageSent();
        
        /// <summary>
        /// By-ref DateTime setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TimeWhenLastPageSent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns a short count, so it cannot exceed 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_CountOfPagesSent();
        
        /// <summary>
        /// By-ref short setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CountOfPagesSent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// DateTime getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_SessionStartDate();
        
        /// <summary>
        /// By-ref DateTime setter with the same DispId as its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SessionStartDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// The Session goes by reference and the reference time by value. The DateTime result is
        /// never empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetStart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.In()] System.DateTime dteWRTTime);
        
        /// <summary>
        /// When the caller leaves out dteForcedStart, the compiler supplies the DateTime given by
        /// the tick constant in DateTimeConstantAttribute. A caller cannot tell "omitted" apart
        /// from passing that exact value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809887)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetFinish([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.In()] System.DateTime dteWRTTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000L)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// Same argument list and default as GetFinish, under a separate DispId, so it is a
        /// different COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809888)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetNewVacateTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.In()] System.DateTime dteWRTTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000L)] System.DateTime dteForcedStart);
        
        /// <summary>
        /// The parameters Tables and Errors are named like their types, and C# resolves each by
        /// context. All three arguments are in/out by reference, so the Errors collection the
        /// caller holds may be replaced rather than filled in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables Tables, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Errors Errors);
        
        /// <summary>
        /// Method pair because the setter is by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        /// <summary>
        /// By-ref interface setter; the caller's PaymentTokens variable may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PaymentTokens([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref PaymentTokens p0);
        
        /// <summary>
        /// Getter of the charges collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        
        /// <summary>
        /// By-ref setter like set_PaymentTokens.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReservationCharges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ReservationCharges p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027660)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Payments get_Payments();
        
        /// <summary>
        /// By-ref setter for the Payments collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027660)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Payments([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Payments p0);
        
        /// <summary>
        /// Get-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027659)]
        short ChargeableCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027659)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter returning a Remittance interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027658)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Remittance get_Remittance();
        
        /// <summary>
        /// By-ref setter; the caller's Remittance variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027658)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Remittance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Remittance p0);
        
        /// <summary>
        /// Parameterless void method. Read the charge members afterwards to see its effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809968)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetChargeReference();
        
        /// <summary>
        /// Getter returning Currency, scaled by 10,000 like DepositAmount. Its setter,
        /// set_PaymentOnAccount, is the last member of the interface; because vtable slots follow
        /// declaration order, that distance is part of the layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027655)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// Get-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027654)]
        short Tickets {
            [System.Runtime.InteropServices.DispIdAttribute(1745027654)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only Currency value, so precision is four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027653)]
        decimal DepositBalance {
            [System.Runtime.InteropServices.DispIdAttribute(1745027653)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Get-only Currency. It is read directly from the object, not summed on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027652)]
        decimal TotalCharge {
            [System.Runtime.InteropServices.DispIdAttribute(1745027652)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Get-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027651)]
        bool DoNotRaiseCharges {
            [System.Runtime.InteropServices.DispIdAttribute(1745027651)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface-typed but a normal property, unlike Table. Its setter takes the value with In
        /// only, so plain assignment works and nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939078)]
        ReservationCharge OpeningCharge {
            [System.Runtime.InteropServices.DispIdAttribute(1073939078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same plain-property shape as OpeningCharge, for a Payment interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939079)]
        Payment OpeningPayment {
            [System.Runtime.InteropServices.DispIdAttribute(1073939079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Get-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027699)]
        bool HasDepositLedger {
            [System.Runtime.InteropServices.DispIdAttribute(1745027699)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only Currency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027698)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Get-only Currency, distinct from TotalCharge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027697)]
        decimal TotalExistingCharges {
            [System.Runtime.InteropServices.DispIdAttribute(1745027697)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Get-only BSTR. The formatting is done by the COM object, as with DepositAmountToString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027706)]
        string DepositOnAccBalanceToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027706)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Setter for PaymentOnAccount, with the decimal by reference as Currency in both
        /// directions. After the call, the caller's decimal may hold the value the object wrote
        /// back, limited to four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027655)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PaymentOnAccount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
    }
}
