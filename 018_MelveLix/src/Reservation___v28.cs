/*
 * Declares the managed view of a COM object that carries reservation data, so .NET code can read
 * and write its fields and call its operations through a runtime callable wrapper. No member here
 * has a managed body. Each call is marshalled by the runtime into the COM object, with arguments
 * converted to COM types: BSTR strings, VARIANT_BOOL flags, CURRENCY amounts, OLE dates and
 * VARIANTs. The members fall into groups: plain properties, explicit get_/set_ method pairs whose
 * value travels by reference, and methods that take a shared Session, Table or Profile by
 * reference. Through those references the COM side can hand a replaced object back to the caller.
 * The object keeps all state between calls, so any order a caller needs, such as editing or
 * seating, is enforced on the COM side rather than here.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport stops the runtime from expecting managed code for this interface. An instance is
    /// obtained by casting a COM object, which queries the object for the GUID below. If the GUID
    /// is changed, that cast fails with InvalidCastException instead of binding to the wrong
    /// interface.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(16)))]
    [GuidAttribute("C515C9C1-91E2-49E7-A9D2-8D2A2B44F12A")]
    public interface Reservation___v28 {
        
        /// <summary>
        /// This flag has only a getter. The COM object computes or holds the value, and C# code
        /// cannot assign it through this interface.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded {
            // InternalCall has the runtime forward the accessor to the COM object. The VariantBool
            // return turns the COM 16-bit value (-1 for true, 0 for false) into an ordinary .NET
            // bool.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027149)]
            get;
        }
        
        /// <summary>
        /// The Table property is exposed as a SpecialName method pair instead of a C# property
        /// because its setter takes the value by reference. Callers therefore write get_Table() and
        /// set_Table(ref t), and the returned pointer is wrapped as a MelveLix.Table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027148)]
        MelveLix.Table get_Table();
        
        /// <summary>
        /// The In and Out pair sends the reference in and copies whatever the COM side leaves there
        /// back into the caller's variable, so t may point to a different object after the call. C#
        /// lets a ComImport call drop the ref keyword, but it then passes a temporary and that
        /// write-back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        void set_Table(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Table value);
        
        /// <summary>
        /// The setter has no MarshalAs, yet a string in a COM interface method marshals as BSTR by
        /// default, so both directions use the same string type. A null assigned here crosses as a
        /// null BSTR.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel {
            // The explicit BStr return matches the default string marshalling and makes the
            // getter's string type visible at the declaration.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027147)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            set;
        }
        
        /// <summary>
        /// Profile follows the Table pattern: a get_/set_ pair whose setter takes the Profile by
        /// reference and can hand a different Profile back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027146)]
        MelveLix.Profile get_Profile();
        
        /// <summary>
        /// The caller must pass a variable of type MelveLix.Profile. After the call, that variable
        /// holds whatever reference the COM side wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        void set_Profile(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Profile value);
        
        /// <summary>
        /// A DateTime with no MarshalAs crosses as an OLE Automation date, a double. Precision
        /// finer than a millisecond is lost: a time ending in 30.1234 seconds comes back as 30.123.
        /// Values outside the OLE date range make the conversion throw OverflowException.
        /// </summary>
        [DispId(1745027145)]
        System.DateTime EmailSentTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            set;
        }
        
        /// <summary>
        /// Unlike IsVIP further down, which has both accessors, HasVIPStatus is read-only here. The
        /// two are separate dispatch members, and assigning IsVIP does not assign this one on the
        /// managed side.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027144)]
            get;
        }
        
        /// <summary>
        /// Despite its verb-like name, SendConfirmationEmail is declared as a string property with
        /// a getter and setter, not as a method. It is read and written with property syntax like
        /// the other string members.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027143)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            set;
        }
        
        /// <summary>
        /// Typed object with a Struct return, so the value crosses as a VARIANT. It may come back
        /// as null (VT_EMPTY), DBNull.Value (VT_NULL), a number or a string, and callers must test
        /// for those before casting.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027142)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT contract as ProfileID. Assigning null sends VT_EMPTY and assigning
        /// DBNull.Value sends VT_NULL, so the two can reach the COM side as different states.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027141)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            set;
        }
        
        /// <summary>
        /// The VARIANT typing lets ChannelID carry an absent value, which a short or string
        /// property could not express.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027140)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            set;
        }
        
        /// <summary>
        /// ReservationSource is also an untyped VARIANT. Whatever numeric width the COM side stores
        /// comes back boxed as the matching .NET type, so a cast to the wrong integer type throws.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027139)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT rules as the other ID-like object properties. Unbox the value only after
        /// checking its runtime type.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027138)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            set;
        }
        
        /// <summary>
        /// Explicit pair because the enum setter is by ref. The enum type lives in DorteTo, so
        /// that assembly must be referenced wherever this interface is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum travels as its underlying integer and the marshaller does not validate it. A
        /// value cast from an integer that the enum does not define still reaches the COM side, and
        /// the ref lets the callee write a different state back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        void set_State(
                    [In()]
                    [Out()]
                    ref DorteTo.DatabaseItemStateEnum value);
        
        /// <summary>
        /// NameOnCard, CardNumber and SecurityCode are all held as BSTR text, so leading zeros and
        /// spaces in card data survive without any numeric conversion.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027135)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            set;
        }
        
        /// <summary>
        /// ExpiryDate is an object VARIANT rather than a DateTime, so it can be empty. Callers
        /// should expect null or DBNull.Value as well as a DateTime and check before casting.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027134)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handling as ExpiryDate. A caller that clears the date should assign null or
        /// DBNull.Value rather than a default DateTime.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027133)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            set;
        }
        
        /// <summary>
        /// A short marshals as a 16-bit integer by default. Issue numbers must fit between -32768
        /// and 32767, and a larger int cast to short wraps before it is sent, so 40000 arrives as
        /// -25536.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            set;
        }
        
        /// <summary>
        /// Kept as a string, so no numeric range applies and formatting characters pass through
        /// unchanged.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            set;
        }
        
        /// <summary>
        /// A 16-bit id that follows the same range rule as IssueNumber.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            set;
        }
        
        /// <summary>
        /// Question is a read/write VARIANT_BOOL flag. Its setter needs no MarshalAs because bool
        /// in a COM interface defaults to VARIANT_BOOL.
        /// </summary>
        [DispId(1745027129)]
        bool Question {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            set;
        }
        
        /// <summary>
        /// MobilePhoneNumber and Telephone are both settable, and the read-only PhoneNumberMatch
        /// indexer near the end takes a number to compare. Edits made here are what that indexer
        /// can see.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            set;
        }
        
        /// <summary>
        /// Email is a plain BSTR property. Empty and null strings both pass, but they cross as
        /// different BSTR values.
        /// </summary>
        [DispId(1745027127)]
        string Email {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            set;
        }
        
        /// <summary>
        /// FolioNumber is stored as text, and FolioStatus is a separate enum property. Setting one
        /// does not change the other through this interface.
        /// </summary>
        [DispId(1745027126)]
        string FolioNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            set;
        }
        
        /// <summary>
        /// GroupNumber is free BSTR text with no length or format constraint visible in this
        /// declaration.
        /// </summary>
        [DispId(1745027125)]
        string GroupNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027125)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            set;
        }
        
        /// <summary>
        /// This machine-account field is settable. LastUpdatedByMachineAccount further down is a
        /// separate read-only member with its own DispId.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027124)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            set;
        }
        
        /// <summary>
        /// CreatedByMachineAccount is settable just like CreatedBy and CreatedDate, so nothing here
        /// prevents callers from overwriting the creation fields.
        /// </summary>
        [DispId(1745027123)]
        string CreatedByMachineAccount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027123)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            set;
        }
        
        /// <summary>
        /// WaitListed can be written. WalkInWaitlisted near the end is read-only and has its own
        /// DispId, so the two are independent members on the managed side.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            set;
        }
        
        /// <summary>
        /// Comments is plain text. The get_/set_ pairs for CommentIsAComplaint and the
        /// comment-action fields later hold flags and dates beside it.
        /// </summary>
        [DispId(1745027121)]
        string Comments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            set;
        }
        
        /// <summary>
        /// ReservationTypeID is a 16-bit id and follows the short range rule.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            set;
        }
        
        /// <summary>
        /// The property shares the name of its type, which is why the type is written fully
        /// qualified. It has a plain setter, unlike State, which needs a by-ref method pair.
        /// </summary>
        [DispId(1745027119)]
        MelveLix.BlockType BlockType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            set;
        }
        
        /// <summary>
        /// Same name-equals-type pattern as BlockType. The enum crosses as its underlying integer
        /// without validation.
        /// </summary>
        [DispId(1745027118)]
        MelveLix.PreSeatingStatus PreSeatingStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            set;
        }
        
        /// <summary>
        /// ChanceBooking is a read/write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027117)]
        bool ChanceBooking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            set;
        }
        
        /// <summary>
        /// UpdatedDate is settable and crosses as an OLE date. LastUpdated further down is
        /// read-only, so the two need not agree unless the COM side keeps them in step.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime UpdatedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            set;
        }
        
        /// <summary>
        /// A settable audit string. LastUpdatedBy is its read-only counterpart under another
        /// DispId.
        /// </summary>
        [DispId(1745027115)]
        string UpdatedBy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            set;
        }
        
        /// <summary>
        /// A single string flag. The read-only MoreThanOneAnalysisFlag is evaluated by the COM
        /// object from whatever it holds, not by managed code.
        /// </summary>
        [DispId(1745027114)]
        string AnalysisFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            set;
        }
        
        /// <summary>
        /// NoShow is a plain bool. NoShowEx later is a VARIANT, so it can also express an empty
        /// state that this property cannot.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            set;
        }
        
        /// <summary>
        /// NonResChildren and NonResAdults are 16-bit counts, while the cover totals further down
        /// are 32-bit ints.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            set;
        }
        
        /// <summary>
        /// Telephone is one of the two numbers the PhoneNumberMatch indexer can be asked about.
        /// </summary>
        [DispId(1745027111)]
        string Telephone {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            set;
        }
        
        /// <summary>
        /// RoomNumber is text, so alphanumeric room labels pass unchanged.
        /// </summary>
        [DispId(1745027110)]
        string RoomNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            set;
        }
        
        /// <summary>
        /// CreatedDate uses the OLE date conversion, with the same millisecond truncation and
        /// overflow rules as EmailSentTime.
        /// </summary>
        [DispId(1745027108)]
        System.DateTime CreatedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            set;
        }
        
        /// <summary>
        /// SpecialNotes is free BSTR text.
        /// </summary>
        [DispId(1745027107)]
        string SpecialNotes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            set;
        }
        
        [DispId(1745027106)]
        string CreatedBy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            set;
        }
        
        /// <summary>
        /// A 16-bit count. Negative values are representable and are not rejected on the managed
        /// side.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            set;
        }
        
        /// <summary>
        /// TableID is a string held separately from the Table object behind get_Table. The
        /// interface does not tie the two together.
        /// </summary>
        [DispId(1745027104)]
        string TableID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            set;
        }
        
        /// <summary>
        /// Details is plain text. get_DetailsAreFreetext and GetDetailsForRestaurant further down
        /// are separate members on the same object.
        /// </summary>
        [DispId(1745027103)]
        string Details {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            set;
        }
        
        /// <summary>
        /// Children and Adults are 16-bit counts. TotalCovers is a read-only int, so any total the
        /// COM side derives is not limited to the short range.
        /// </summary>
        [DispId(1745027102)]
        short Children {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            set;
        }
        
        /// <summary>
        /// A 16-bit count with the same range rule as Children.
        /// </summary>
        [DispId(1745027101)]
        short Adults {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            set;
        }
        
        /// <summary>
        /// ManualTurnaroundTime is a 16-bit value. TurnaroundDifference later is a 32-bit int.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            set;
        }
        
        /// <summary>
        /// Arrived is a bool flag. ArrivedTime is a separate VARIANT that may be empty even when
        /// this flag is set, unless the COM side keeps them together.
        /// </summary>
        [DispId(1745027099)]
        bool Arrived {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            set;
        }
        
        /// <summary>
        /// Deleted is a read/write flag. Purge further down is a separate flag with its own DispId.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            set;
        }
        
        /// <summary>
        /// PredictedArrival is also an input to CreateWalkin and AssignBasicReservationProperties,
        /// which take their own DateTime argument rather than reading this property.
        /// </summary>
        [DispId(1745027097)]
        System.DateTime PredictedArrival {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            set;
        }
        
        /// <summary>
        /// HasBeenMoved is read-only, so it cannot be reset from managed code through this
        /// interface.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// SessionID is text. OldSessionID further down is a second settable string, so both values
        /// can be held at once.
        /// </summary>
        [DispId(1745027095)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            set;
        }
        
        /// <summary>
        /// RestaurantID is text and is also passed separately into AssignBasicReservationProperties
        /// and GetDetailsForRestaurant.
        /// </summary>
        [DispId(1745027094)]
        string RestaurantID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            set;
        }
        
        /// <summary>
        /// ID and Key are two independent settable strings with different DispIds. Writing one does
        /// not change the other through this interface.
        /// </summary>
        [DispId(1745027093)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            set;
        }
        
        [DispId(1745027092)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            set;
        }
        
        /// <summary>
        /// Purge is a read/write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027091)]
        bool Purge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            set;
        }
        
        /// <summary>
        /// ContactName is text. ContactNumber further down is read-only, unlike the settable phone
        /// fields.
        /// </summary>
        [DispId(1745027090)]
        string ContactName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            set;
        }
        
        /// <summary>
        /// The property is named FolioStatus, but its type is FolioIsValid. Callers assign values
        /// of that enum, which crosses as an integer.
        /// </summary>
        [DispId(1745027089)]
        MelveLix.FolioIsValid FolioStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            set;
        }
        
        /// <summary>
        /// RequiresAttention is a read/write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027088)]
        bool RequiresAttention {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            set;
        }
        
        /// <summary>
        /// LinkDetailsToReference is settable, while Reference itself is read-only.
        /// </summary>
        [DispId(1745027087)]
        bool LinkDetailsToReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            set;
        }
        
        /// <summary>
        /// Another interface-typed member exposed as a get_/set_ pair because its setter passes the
        /// collection by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027086)]
        MelveLix.OtherReferences get_OtherReferences();
        
        /// <summary>
        /// The callee may write a different OtherReferences back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        void set_OtherReferences(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.OtherReferences value);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. Any pending-edit
        /// state between them lives inside the COM object, and call order is checked there, if at
        /// all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void BeginEdit();
        
        /// <summary>
        /// No result is returned, so the caller cannot tell from this signature whether anything
        /// was rolled back. Failures reach .NET only as COMException from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        void CancelEdit();
        
        /// <summary>
        /// The third of the edit calls. Its DispIds fall in a separate numeric range from the
        /// property DispIds, but only the values themselves matter to dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        void EndEdit();
        
        /// <summary>
        /// Reference has only a getter, so the value can only be changed on the COM side.
        /// </summary>
        [DispId(1745027085)]
        string Reference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027085)]
            get;
        }
        
        /// <summary>
        /// CancellationNumber is read-only, like Reference.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            get;
        }
        
        /// <summary>
        /// IsVIP has both accessors. Compare the read-only HasVIPStatus and VIPLevel.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking are separate settable flags with their own DispIds, so managed
        /// code can set both or neither.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            set;
        }
        
        /// <summary>
        /// Departed has a plain setter. SetDeparted further down is a method that passes the flag
        /// by value with a default of true.
        /// </summary>
        [DispId(1745027081)]
        bool Departed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            set;
        }
        
        /// <summary>
        /// DepartureDate is a VARIANT, so it can be empty. Check for null or DBNull.Value before
        /// casting to DateTime.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            set;
        }
        
        /// <summary>
        /// Seated is a settable flag. MarkAsSeated, MarkAsSeatedEx and ClearSeatingStatus are
        /// separate methods on the same object.
        /// </summary>
        [DispId(1745027079)]
        bool Seated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            set;
        }
        
        /// <summary>
        /// SeatedTime is a VARIANT timestamp that can be empty. Assigning a DateTime sends it as a
        /// VT_DATE variant.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT rules as SeatedTime.
        /// </summary>
        [DispId(1745027077)]
        object ArrivedTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            set;
        }
        
        /// <summary>
        /// The I4 marshalling matches the default for int and gives a 32-bit range, wider than the
        /// short counts above.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027076)]
            get;
        }
        
        /// <summary>
        /// A read-only flag whose value the COM object supplies.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// A parameterless method. ClearRedundantInformationEx below adds a hotel flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Live is read-only, and GetLiveReservationStartTime takes its own bool rather than
        /// reading this property.
        /// </summary>
        [DispId(1745027074)]
        bool Live {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// Terminate takes no arguments and returns nothing. Calling it does not release the
        /// runtime callable wrapper; Marshal.ReleaseComObject is a separate step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        void Terminate();
        
        /// <summary>
        /// In written without parentheses is the same attribute as In(). The Session goes in by
        /// reference and the COM side may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        System.DateTime GetStartDateAndTime(
                    [In] 
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// The start time travels by value, so the callee cannot change the caller's DateTime. The
        /// Session travels by reference and can be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        System.DateTime GetEndDateAndTime(
                    [In()]
                    System.DateTime dteStartDateAndTime, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        [DispId(1745027073)]
        bool NonResidentParty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// TableOccupied is a method, not a property, so it dispatches as a function call and
        /// returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809432)]
        bool TableOccupied();
        
        /// <summary>
        /// SiteID has only a getter, unlike RestaurantID.
        /// </summary>
        [DispId(1745027072)]
        string SiteID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            get;
        }
        
        /// <summary>
        /// DepositPaid is a flag held independently of DepositAmount on the managed side.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027163)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            set;
        }
        
        /// <summary>
        /// The Currency return turns the COM CURRENCY, a 64-bit integer scaled by 10,000, into a
        /// decimal. For example, 19.99 is carried as 199900, and only four decimal places survive.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027162)]
            get;
            // Without this param attribute the setter's decimal would marshal by default as a
            // 16-byte DECIMAL while the getter uses CURRENCY. Amounts beyond CURRENCY range make
            // the conversion throw OverflowException.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027162)]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// A read-only string form of the deposit. Its format comes from the COM side, so it should
        /// not be parsed back into DepositAmount.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027161)]
            get;
        }
        
        /// <summary>
        /// Editable is read-only. Nothing on this interface stops a setter call when it is false;
        /// any refusal would arrive as a COMException.
        /// </summary>
        [DispId(1745027164)]
        bool Editable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027164)]
            get;
        }
        
        /// <summary>
        /// Optional with a default of true means that omitting the argument sends true. The ref
        /// plus In and Out lets the callee write a changed flag back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        void ClearRedundantInformationEx(
                    [In()]
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue(true)]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    ref bool blnInAHotel);
        
        /// <summary>
        /// ClearSeatingStatus is parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        void ClearSeatingStatus();
        
        /// <summary>
        /// SecurityCode is held as BSTR text, so its digits are not converted to a number.
        /// </summary>
        [DispId(1745027176)]
        string SecurityCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027176)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            set;
        }
        
        /// <summary>
        /// Like DepositAmount, both accessors use CURRENCY, which is needed for the setter because
        /// decimal would otherwise marshal as DECIMAL.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027174)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027174)]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Same CURRENCY marshalling in both directions as FoodSpend.
        /// </summary>
        [DispId(1745027173)]
        decimal BeverageSpend {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027173)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027173)]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Same CURRENCY marshalling, including the OverflowException on out-of-range amounts.
        /// </summary>
        [DispId(1745027172)]
        decimal OtherSpend {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027172)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// ClearDepositInformation takes no arguments, so it acts only on state the COM object
        /// already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void ClearDepositInformation();
        
        /// <summary>
        /// NonSmoking is independent of Smoking on this interface.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            set;
        }
        
        /// <summary>
        /// The name ends in ID, but the type is the ReservationStatusType enum, so callers assign
        /// enum values rather than raw ids.
        /// </summary>
        [DispId(1745027189)]
        MelveLix.ReservationStatusType ReservationStatusTypeID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            set;
        }
        
        /// <summary>
        /// BatchID is a settable string.
        /// </summary>
        [DispId(1745027187)]
        string BatchID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027187)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            set;
        }
        
        /// <summary>
        /// FailureDescription is a settable string that callers can also write.
        /// </summary>
        [DispId(1745027186)]
        string FailureDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027186)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            set;
        }
        
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are read-only 32-bit values.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027185)]
            get;
        }
        
        /// <summary>
        /// Read-only like TotalResidentCovers. It has no setter, unlike NonResidentCovers further
        /// down, which is a settable short.
        /// </summary>
        [DispId(1745027184)]
        int TotalNonResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027184)]
            get;
        }
        
        /// <summary>
        /// Clone returns the MelveLix.Reservation type, not this interface. A caller that needs
        /// these members must cast the result to Reservation___v28, which queries the new object
        /// for this GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809467)]
        MelveLix.Reservation Clone();
        
        /// <summary>
        /// RemovePMSValues is parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void RemovePMSValues();
        
        /// <summary>
        /// PMSGuestID is text and is held beside the PMSProfileSyncState enum.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027203)]
            set;
        }
        
        /// <summary>
        /// An enum crossing as its underlying integer, with a plain setter.
        /// </summary>
        [DispId(1745027202)]
        MelveLix.PMSSyncState PMSProfileSyncState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            set;
        }
        
        /// <summary>
        /// RateCode is free BSTR text.
        /// </summary>
        [DispId(1745027200)]
        string RateCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027200)]
            set;
        }
        
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable 16-bit values, so managed
        /// code can assign them inconsistently.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            set;
        }
        
        /// <summary>
        /// Unlike the other Total members, this one is a settable short rather than a read-only
        /// int.
        /// </summary>
        [DispId(1745027198)]
        short TotalInclusiveCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            set;
        }
        
        /// <summary>
        /// ClearCovers is parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        void ClearCovers();
        
        /// <summary>
        /// Inclusive is a read/write flag.
        /// </summary>
        [DispId(1745027209)]
        bool Inclusive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027209)]
            set;
        }
        
        /// <summary>
        /// A method returning int, which marshals as I4 by default. It takes no arguments, so it
        /// works only from object state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// ContactNumber has only a getter, while Telephone and MobilePhoneNumber are settable.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027219)]
            get;
        }
        
        /// <summary>
        /// TableLock is a read/write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027229)]
        bool TableLock {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027229)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            set;
        }
        
        /// <summary>
        /// WalkInBooking is settable. NewWalkinBooking and WalkInWaitlisted further down are
        /// read-only.
        /// </summary>
        [DispId(1745027228)]
        bool WalkInBooking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int marshalled as I4, kept as a raw number with no colour type.
        /// </summary>
        [DispId(1745027225)]
        int CardColour {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027225)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            set;
        }
        
        /// <summary>
        /// ToString is declared on this interface, so a call through a Reservation___v28 reference
        /// goes to the COM object. The same call through an object reference reaches the wrapper's
        /// own Object.ToString instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809506)]
        string ToString();
        
        /// <summary>
        /// Covers is a settable 16-bit count, distinct from the read-only int TotalCovers.
        /// </summary>
        [DispId(1745027223)]
        short Covers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            set;
        }
        
        /// <summary>
        /// NonResidentCovers is settable, while TotalNonResidentCovers is read-only.
        /// </summary>
        [DispId(1745027222)]
        short NonResidentCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            set;
        }
        
        /// <summary>
        /// IncludingChildren is a 16-bit count held apart from Children.
        /// </summary>
        [DispId(1745027221)]
        short IncludingChildren {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            set;
        }
        
        /// <summary>
        /// Warning is a read/write flag.
        /// </summary>
        [DispId(1745027220)]
        bool Warning {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            set;
        }
        
        /// <summary>
        /// Confirmed is settable. HasBeenConfirmed and HasBeenUnConfirmed below are read-only and
        /// are supplied by the COM object.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027239)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            set;
        }
        
        /// <summary>
        /// TentativeSession is a read/write flag.
        /// </summary>
        [DispId(1745027238)]
        bool TentativeSession {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027238)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027238)]
            set;
        }
        
        /// <summary>
        /// ConfirmedDate is a DateTime rather than a VARIANT, so it cannot be empty. An unset value
        /// still arrives as some date.
        /// </summary>
        [DispId(1745027237)]
        System.DateTime ConfirmedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            set;
        }
        
        /// <summary>
        /// HasBeenConfirmed is read-only.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027236)]
            get;
        }
        
        /// <summary>
        /// HasBeenUnConfirmed has its own DispId and is read-only.
        /// </summary>
        [DispId(1745027235)]
        bool HasBeenUnConfirmed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027235)]
            get;
        }
        
        /// <summary>
        /// ArrivalNotes is free text.
        /// </summary>
        [DispId(1745027240)]
        string ArrivalNotes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027240)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027240)]
            set;
        }
        
        /// <summary>
        /// HasTableAllocation is a method, like TableOccupied, and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809521)]
        bool HasTableAllocation();
        
        /// <summary>
        /// IsMember and MembershipID are separate settable members, so either can be set without
        /// the other.
        /// </summary>
        [DispId(1745027254)]
        bool IsMember {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027254)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027254)]
            set;
        }
        
        [DispId(1745027253)]
        string MembershipID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027253)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027253)]
            set;
        }
        
        /// <summary>
        /// IsWeb is read-only.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027250)]
            get;
        }
        
        /// <summary>
        /// Returns the ProfileState enum, read from its underlying integer. It takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        MelveLix.ProfileState GetProfileState();
        
        /// <summary>
        /// The flag goes by value, so the callee cannot change the caller's variable, and the
        /// argument is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809542)]
        void CoverSwitch(
                    [In()]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    bool blnHotelToNonHotel);
        
        /// <summary>
        /// A bool with no MarshalAs still crosses as VARIANT_BOOL, because that is the default for
        /// bool in COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// The flag goes by reference, so the callee can write a changed value back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027271)]
        void set_VTPReservationMove(
                    [In()]
                    [Out()]
                    ref bool value);
        
        /// <summary>
        /// VacateTime is a VARIANT that can be empty. GetNewVacateTime further down computes a
        /// DateTime but does not write this property through the interface.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027272)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027272)]
            set;
        }
        
        /// <summary>
        /// NoShowEx is a VARIANT, so besides true and false it can be null or DBNull.Value. Test
        /// the type before casting to bool.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027274)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027274)]
            set;
        }
        
        /// <summary>
        /// MealStatusID is text. ProcessPOSMealStatusUpdate takes a MealStatus object instead.
        /// </summary>
        [DispId(1745027279)]
        string MealStatusID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027279)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027279)]
            set;
        }
        
        /// <summary>
        /// Vacated has a plain setter. SetVacated offers a by-value alternative with a default of
        /// true.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027277)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT contract as VacateTime.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027276)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027276)]
            set;
        }
        
        /// <summary>
        /// The getter for ReservationBills. Its setter comes after OpenBill because vtable order
        /// follows declaration order, so the pair must not be moved next to each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027275)]
        MelveLix.ReservationBills get_ReservationBills();
        
        /// <summary>
        /// The Resource goes by reference and can be replaced. The Table goes In only, so the
        /// caller's variable is not rebound, though the COM side may still change the object it
        /// points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809559)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Resource objResource, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    MelveLix.Table objSelectedTable);
        
        /// <summary>
        /// This setter shares DispId 1745027275 with get_ReservationBills, which pairs them as one
        /// dispatch property despite the method between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027275)]
        void set_ReservationBills(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.ReservationBills value);
        
        /// <summary>
        /// Every argument except the selected Table travels In and Out by reference, so after the
        /// call the request, session and resource variables may all refer to objects the callee
        /// substituted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809568)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Resource objResource, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    MelveLix.Table objSelectedTable);
        
        /// <summary>
        /// OldSessionID can hold a different value from SessionID.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027297)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027297)]
            set;
        }
        
        /// <summary>
        /// ccHouseNumber and ccPostcode are kept as plain text.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027301)]
            set;
        }
        
        /// <summary>
        /// ccPostcode is text, so spaces and letters are preserved.
        /// </summary>
        [DispId(1745027300)]
        string ccPostcode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027300)]
            set;
        }
        
        /// <summary>
        /// PaymentNotes is free text.
        /// </summary>
        [DispId(1745027299)]
        string PaymentNotes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027299)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027299)]
            set;
        }
        
        /// <summary>
        /// Both objects go by reference, so the caller's restaurant and meal-status variables may
        /// be rebound by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Resource objRestaurant, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.MealStatus objMealStatus);
        
        /// <summary>
        /// BookingAgent is typed as MelveLix.Profile, the same type as Profile, and uses the by-ref
        /// get_/set_ pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027315)]
        MelveLix.Profile get_BookingAgent();
        
        /// <summary>
        /// After the call, the variable passed in may hold a different Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027315)]
        void set_BookingAgent(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Profile value);
        
        /// <summary>
        /// BookingAgentID is a VARIANT and can be empty, like ProfileID.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027314)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027314)]
            set;
        }
        
        /// <summary>
        /// AgreedToVacate is a read/write flag.
        /// </summary>
        [DispId(1745027319)]
        bool AgreedToVacate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027319)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027319)]
            set;
        }
        
        /// <summary>
        /// TurnaroundDifference is a signed 32-bit int, wider than the short ManualTurnaroundTime.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027318)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027318)]
            set;
        }
        
        /// <summary>
        /// HasProfile is read-only.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027320)]
            get;
        }
        
        /// <summary>
        /// The default true is written in C# syntax here rather than with DefaultParameterValue,
        /// but the effect is the same: omitting the argument sends true, and it goes by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        void SetVacated(
                    [In()]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    bool blnVacated = true);
        
        /// <summary>
        /// Same shape as SetVacated. A bare call passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809608)]
        void SetDeparted(
                    [In()]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    bool blnDeparted = true);
        
        /// <summary>
        /// This overload takes only a by-value flag. The Ex version below takes a Session by
        /// reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        System.DateTime GetLiveReservationStartTime(
                    [In()]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    bool blnSessionLive);
        
        /// <summary>
        /// ActiveSeating is a parameterless method returning VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809624)]
        bool ActiveSeating();
        
        /// <summary>
        /// The Session goes by reference and may be replaced in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809639)]
        System.DateTime GetLiveReservationStartTimeEx(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// DepositDueDate crosses as an OLE date. DepositDueDateManualOverride is a separate flag
        /// beside it.
        /// </summary>
        [DispId(1745027380)]
        System.DateTime DepositDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027380)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027380)]
            set;
        }
        
        /// <summary>
        /// PreOrdersDueDate has the same DateTime marshalling as DepositDueDate.
        /// </summary>
        [DispId(1745027379)]
        System.DateTime PreOrdersDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027379)]
            set;
        }
        
        /// <summary>
        /// PreOrdersRequired and PreOrdersCompleted are independent settable flags.
        /// </summary>
        [DispId(1745027378)]
        bool PreOrdersRequired {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027378)]
            set;
        }
        
        [DispId(1745027377)]
        string PreOrdersNotes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027377)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027377)]
            set;
        }
        
        /// <summary>
        /// PreOrdersCompleted is a read/write flag.
        /// </summary>
        [DispId(1745027376)]
        bool PreOrdersCompleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027376)]
            set;
        }
        
        [DispId(1745027375)]
        string ToDoTask {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027375)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            set;
        }
        
        [DispId(1745027374)]
        System.DateTime ToDoDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027374)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027374)]
            set;
        }
        
        [DispId(1745027373)]
        string ToDoNotes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027373)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027373)]
            set;
        }
        
        [DispId(1745027372)]
        bool ToDoCompleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027372)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027372)]
            set;
        }
        
        /// <summary>
        /// PreOrderDueManualOverride is settable and sits beside PreOrdersDueDate.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027371)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027371)]
            set;
        }
        
        /// <summary>
        /// DepositDueDateManualOverride is settable and sits beside DepositDueDate.
        /// </summary>
        [DispId(1745027370)]
        bool DepositDueDateManualOverride {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027370)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027370)]
            set;
        }
        
        /// <summary>
        /// Same argument shape as GetEndDateAndTime: the start goes by value and the Session goes
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809661)]
        System.DateTime DynamicEndDateTime(
                    [In()]
                    System.DateTime dteStartDateAndTime, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// Returns nothing, so any result stays in the COM object or the Session it may write back.
        /// PreOrderThresholdChanged below returns a flag instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809667)]
        void EvaluatePreOrderThreshold(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// Takes the same by-ref Session as EvaluatePreOrderThreshold and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809668)]
        bool PreOrderThresholdChanged(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate both take the Session by reference and
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809669)]
        void EvaluateDepositDueDate(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// Same signature as EvaluateDepositDueDate but bound to a different DispId and vtable
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809670)]
        void SetDepositDueDate(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// The three Detect methods are parameterless and return VARIANT_BOOL, so they work from
        /// state already on the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809671)]
        bool DetectDepositReminder();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809672)]
        bool DetectPreOrderReminder();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809673)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Returns the TaskNotificationStatus enum, converted from its underlying integer without
        /// validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        MelveLix.TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// This method takes a Session by reference. The BlockType property above is assigned
        /// directly with no Session.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        void SetBlockType(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// RowVersion is read-only and 32-bit.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1745027417)]
            get;
        }
        
        /// <summary>
        /// LastUpdated is read-only and separate from the settable UpdatedDate.
        /// </summary>
        [DispId(1745027421)]
        System.DateTime LastUpdated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027421)]
            get;
        }
        
        [DispId(1745027420)]
        string LastUpdatedBy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027420)]
            get;
        }
        
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027419)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes other .NET languages see this as PhoneNumberMatch, while C# callers
        /// write reservation[number]. It has only a getter and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[
                [In()]
                [MarshalAs(UnmanagedType.BStr)]
                string MobileOrTelephone] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027418)]
            get;
        }
        
        /// <summary>
        /// POSSeatedStatus is a read-only enum.
        /// </summary>
        [DispId(1745027422)]
        MelveLix.POSSeatedStatus POSSeatedStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027422)]
            get;
        }
        
        /// <summary>
        /// Every argument after the covers count goes In and Out by reference, including the
        /// DateTime, which crosses as a pointer to an OLE date, so the callee can update any of
        /// them. Only the Profile is Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809710)]
        void CreateWalkin(
                    [In()]
                    short intCovers, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Table objTable, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strResourceID, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strResDetails, 
                    [In()]
                    [Out()]
                    ref System.DateTime dtePredictedArrival, 
                    [In()]
                    [Out()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [System.Runtime.CompilerServices.IDispatchConstant()]
                    ref MelveLix.Profile oProfile);
        
        /// <summary>
        /// The Session goes by reference. MarkAsSeatedEx below adds an optional undo flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809711)]
        void MarkAsSeated(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session oSession);
        
        /// <summary>
        /// MarkAsWaiting is parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809712)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both objects go by reference and may be rebound in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809713)]
        void SetWalkInSeatedStatus(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session oSession, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minute count goes by reference as a 32-bit int, so the callee can write an adjusted
        /// value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        void SetWalkInPredictedArrival(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session oSession, 
                    [In()]
                    [Out()]
                    ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments go by value, so nothing is written back to the caller. The Ex
        /// version adds two optional mode flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809730)]
        void AssignBasicReservationProperties(
                    [In()]
                    short intTotalCovers, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string strRestaurantID, 
                    [In()]
                    System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// WaitlistNotReserved and WaitlistReserved are parameterless methods returning
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809731)]
        bool WaitlistNotReserved();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809732)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The Session is Optional and may be omitted. The result is a 16-bit minute count, so it
        /// cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809733)]
        short GetWaitingMinutes(
                    [In()]
                    [Out()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [System.Runtime.CompilerServices.IDispatchConstant()]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// Same signature as GetWaitingMinutes, bound to its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809734)]
        short GetQuotedMinutes(
                    [In()]
                    [Out()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [System.Runtime.CompilerServices.IDispatchConstant()]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// Both arguments go by value. The interval is a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809735)]
        System.DateTime ActiveTimeSlot(
                    [In()]
                    System.DateTime SessionStart, 
                    [In()]
                    short intInterval);
        
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are settable DateTimes that cross as OLE dates.
        /// </summary>
        [DispId(1745027466)]
        System.DateTime QuotedSeatingTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            set;
        }
        
        /// <summary>
        /// TimeOfSeatingQuote has the same DateTime marshalling as QuotedSeatingTime.
        /// </summary>
        [DispId(1745027465)]
        System.DateTime TimeOfSeatingQuote {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            set;
        }
        
        /// <summary>
        /// Same leading arguments as CreateWalkin, plus two optional by-ref flags that default to
        /// false when omitted. A call that leaves out both sends false for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809754)]
        void CreateWalkinEx(
                    [In()]
                    short intCovers, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Table objTable, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strResourceID, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strResDetails, 
                    [In()]
                    [Out()]
                    ref System.DateTime dtePredictedArrival, 
                    [In()]
                    [Out()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [System.Runtime.CompilerServices.IDispatchConstant()]
                    ref MelveLix.Profile oProfile, 
                    [In()]
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue(false)]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    ref bool blnResidentMode, 
                    [In()]
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue(false)]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    ref bool blnNonResidentMode);
        
        /// <summary>
        /// Extends AssignBasicReservationProperties with the same two optional mode flags. Omitting
        /// them sends false, and they are the only arguments the callee can write back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx(
                    [In()]
                    short intTotalCovers, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string strRestaurantID, 
                    [In()]
                    System.DateTime dtePredictedArrival, 
                    [In()]
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue(false)]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    ref bool blnResidentMode, 
                    [In()]
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue(false)]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    ref bool blnNonResidentMode);
        
        /// <summary>
        /// Waiting is a parameterless VARIANT_BOOL method, declared separately from WaitListed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809771)]
        bool Waiting();
        
        /// <summary>
        /// blnUndoSeated defaults to false when omitted, so a bare call behaves as MarkAsSeated's
        /// argument list with the flag false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809787)]
        void MarkAsSeatedEx(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session oSession, 
                    [In()]
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue(false)]
                    [MarshalAs(UnmanagedType.VariantBool)]
                    ref bool blnUndoSeated);
        
        /// <summary>
        /// Returns a BSTR. The matching setter takes the string by reference, so the whole member
        /// is a get_/set_ pair rather than a C# property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027519)]
        string get_CreatedBookingContextID();
        
        /// <summary>
        /// The callee may replace the string in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027519)]
        void set_CreatedBookingContextID(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string value);
        
        /// <summary>
        /// Same by-ref string pattern as CreatedBookingContextID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027518)]
        string get_UpdatedBookingContextID();
        
        /// <summary>
        /// The string goes by reference and may be rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027518)]
        void set_UpdatedBookingContextID(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string value);
        
        /// <summary>
        /// Returns the avBookingSource enum from its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027517)]
        MelveLix.avBookingSource get_CreatedBookingSource();
        
        /// <summary>
        /// The enum goes by reference, so the caller must pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027517)]
        void set_CreatedBookingSource(
                    [In()]
                    [Out()]
                    ref MelveLix.avBookingSource value);
        
        /// <summary>
        /// Same pattern as CreatedBookingSource, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027516)]
        MelveLix.avBookingSource get_UpdatedBookingSource();
        
        /// <summary>
        /// The enum goes by reference and may be rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027516)]
        void set_UpdatedBookingSource(
                    [In()]
                    [Out()]
                    ref MelveLix.avBookingSource value);
        
        /// <summary>
        /// SetSourceAndContext takes a Session by reference and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809808)]
        void SetSourceAndContext(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession);
        
        /// <summary>
        /// Returns a VARIANT_BOOL for the Session passed by reference. AssertPreDropConflicts below
        /// returns nothing and takes Tables and Errors as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1610809825)]
        bool PreDropConflict(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session oSession);
        
        /// <summary>
        /// WalkInWaitlisted is read-only.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027564)]
            get;
        }
        
        /// <summary>
        /// NewWalkinBooking is read-only.
        /// </summary>
        [DispId(1745027563)]
        bool NewWalkinBooking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027563)]
            get;
        }
        
        /// <summary>
        /// A bool with no MarshalAs crosses as VARIANT_BOOL by default. The pair exists because the
        /// setter takes the flag by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027559)]
        bool get_DetailsAreFreetext();
        
        /// <summary>
        /// The callee can write a different flag back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027559)]
        void set_DetailsAreFreetext(
                    [In()]
                    [Out()]
                    ref bool value);
        
        /// <summary>
        /// CommentIsAComplaint, CommentActionIsRequired and CommentActionIsCompleted each follow
        /// the same by-ref bool pair pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027558)]
        bool get_CommentIsAComplaint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027558)]
        void set_CommentIsAComplaint(
                    [In()]
                    [Out()]
                    ref bool value);
        
        /// <summary>
        /// Same by-ref bool pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027557)]
        bool get_CommentActionIsRequired();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027557)]
        void set_CommentActionIsRequired(
                    [In()]
                    [Out()]
                    ref bool value);
        
        /// <summary>
        /// Same by-ref bool pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027556)]
        void set_CommentActionIsCompleted(
                    [In()]
                    [Out()]
                    ref bool value);
        
        /// <summary>
        /// The DateTime crosses as an OLE date. The setter takes it by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027555)]
        System.DateTime get_CommentActionDueDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027555)]
        void set_CommentActionDueDate(
                    [In()]
                    [Out()]
                    ref System.DateTime value);
        
        /// <summary>
        /// The restaurant id goes by reference, so the callee may alter the caller's string as well
        /// as return the BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809851)]
        string GetDetailsForRestaurant(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string RestaurantID);
        
        /// <summary>
        /// Named like a method but declared as a read-only property, so it is read without
        /// parentheses.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027554)]
            get;
        }
        
        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are each a get_/set_
        /// pair with a by-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend(
                    [In()]
                    [Out()]
                    ref bool value);
        
        /// <summary>
        /// TimeWhenLastPageSent has the OLE date rules: millisecond truncation and overflow outside
        /// the OLE range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027581)]
        System.DateTime get_TimeWhenLastPageSent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent(
                    [In()]
                    [Out()]
                    ref System.DateTime value);
        
        /// <summary>
        /// A 16-bit count. A value above 32767 cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        void set_CountOfPagesSent(
                    [In()]
                    [Out()]
                    ref short value);
        
        /// <summary>
        /// SessionStartDate is a by-ref DateTime pair like the other dates in this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027583)]
        System.DateTime get_SessionStartDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027583)]
        void set_SessionStartDate(
                    [In()]
                    [Out()]
                    ref System.DateTime value);
        
        /// <summary>
        /// The Session goes by reference and the reference time by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809886)]
        System.DateTime GetStart(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession, 
                    [In()]
                    System.DateTime dteWRTTime);
        
        /// <summary>
        /// dteForcedStart is Optional, and when it is omitted the DateTimeConstant tick count is
        /// supplied as its value. A caller that means to force a start must pass a different time
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809887)]
        System.DateTime GetFinish(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession, 
                    [In()]
                    System.DateTime dteWRTTime, 
                    [In()]
                    [Optional()]
                    [DateTimeConstantAttribute(599264352000000000)]
                    System.DateTime dteForcedStart);
        
        /// <summary>
        /// Same arguments and default as GetFinish, bound to its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809888)]
        System.DateTime GetNewVacateTime(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session objSession, 
                    [In()]
                    System.DateTime dteWRTTime, 
                    [In()]
                    [Optional()]
                    [DateTimeConstantAttribute(599264352000000000)]
                    System.DateTime dteForcedStart);
        
        /// <summary>
        /// All three objects go In and Out by reference. After the call, the caller's Tables and
        /// Errors variables may refer to collections the callee replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809922)]
        void AssertPreDropConflicts(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Session oSession, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Tables Tables, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Errors Errors);
        
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance each use the interface-typed
        /// get_/set_ pair with a by-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027662)]
        MelveLix.PaymentTokens get_PaymentTokens();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027662)]
        void set_PaymentTokens(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.PaymentTokens value);
        
        /// <summary>
        /// Same by-ref interface pair as PaymentTokens.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027661)]
        MelveLix.ReservationCharges get_ReservationCharges();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027661)]
        void set_ReservationCharges(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.ReservationCharges value);
        
        /// <summary>
        /// Same by-ref interface pair as PaymentTokens.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027660)]
        MelveLix.Payments get_Payments();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027660)]
        void set_Payments(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Payments value);
        
        /// <summary>
        /// The explicit I2 matches the default for short, and the value is read-only.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            [DispId(1745027659)]
            get;
        }
        
        /// <summary>
        /// Same by-ref interface pair as PaymentTokens.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027658)]
        MelveLix.Remittance get_Remittance();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027658)]
        void set_Remittance(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref MelveLix.Remittance value);
        
        /// <summary>
        /// SetChargeReference is parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809968)]
        void SetChargeReference();
        
        /// <summary>
        /// The getter returns CURRENCY. Its setter, set_PaymentOnAccount, sits at the end of the
        /// interface with the same DispId, and that split must stay because the vtable follows
        /// declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027655)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// Tickets is a read-only 16-bit count.
        /// </summary>
        [DispId(1745027654)]
        short Tickets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            [DispId(1745027654)]
            get;
        }
        
        /// <summary>
        /// DepositBalance and TotalCharge are read-only CURRENCY amounts with four decimal places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027653)]
            get;
        }
        
        [DispId(1745027652)]
        decimal TotalCharge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027652)]
            get;
        }
        
        /// <summary>
        /// DoNotRaiseCharges is read-only.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027651)]
            get;
        }
        
        /// <summary>
        /// This interface-typed property uses a plain setter that takes the object by value. Unlike
        /// Table or Profile, it cannot rebind the caller's variable.
        /// </summary>
        [DispId(1073939078)]
        MelveLix.ReservationCharge OpeningCharge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939078)]
            set;
        }
        
        /// <summary>
        /// Same plain-setter form as OpeningCharge.
        /// </summary>
        [DispId(1073939079)]
        MelveLix.Payment OpeningPayment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939079)]
            set;
        }
        
        /// <summary>
        /// HasDepositLedger is read-only.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1745027699)]
            get;
        }
        
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are read-only CURRENCY amounts.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027698)]
            get;
        }
        
        [DispId(1745027697)]
        decimal TotalExistingCharges {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027697)]
            get;
        }
        
        /// <summary>
        /// A read-only string rendering that comes from the COM side.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027706)]
            get;
        }
        
        /// <summary>
        /// The amount goes by reference as CURRENCY, so the callee may write back a changed value.
        /// Amounts outside CURRENCY range throw OverflowException before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027655)]
        void set_PaymentOnAccount(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Currency)]
                    ref decimal value);
    }
}
