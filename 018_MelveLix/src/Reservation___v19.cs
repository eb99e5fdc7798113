/*
 * Declares the managed view of one COM interface for a reservation object, so managed code can
 * read and change the object's data and call its operations through a runtime callable wrapper.
 * The interface keeps no managed state. Each property accessor or method forwards to the COM
 * object when it is called, early-bound through vtable slots in declaration order, or late-bound
 * through the listed dispatch ids. Values cross the boundary by marshaling: strings as BSTR,
 * object-typed values as VARIANT, decimals as Currency, DateTime as OLE Automation dates, bool as
 * VARIANT_BOOL, and related objects as interface pointers. Many operations take a Session, and
 * often other objects, by reference, so the callee can write back into the caller's variables.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id used when the wrapper queries the COM object, so it must match
    /// the type library exactly. TypeLibType 0x10 is TypeLibTypeFlags.FHidden, which only hides the
    /// interface from type browsers. With no InterfaceType attribute the interface is treated as
    /// dual, so the order of members below is the vtable order: each getter and setter takes its
    /// own slot, getter first. Reordering, inserting or removing a member shifts every later slot
    /// and makes early-bound calls land on the wrong native method.
    /// </summary>
    [ComImport, Guid("8C584080-2467-47B9-808A-B7AEA11F96D7"), TypeLibType((short) 0x10)]
    public interface Reservation___v19
    {
        /// <summary>
        /// Read-only, so it takes a single vtable slot. Each accessor repeats the DispId and
        /// MethodImpl attributes because, in metadata, an accessor is a separate method.
        /// InternalCall with MethodCodeType.Runtime means there is no managed body: the runtime
        /// routes the call to COM. In COM interop, bool marshals as a two-byte VARIANT_BOOL, with
        /// true sent as −1 and false as 0.
        /// </summary>
        [DispId(0x6803004d)]
        bool OBMChecksNeeded { [DispId(0x6803004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Declared as a get_ method rather than a C# property because its partner setter takes the
        /// value by reference, and a C# property setter cannot take a ref parameter. SpecialName
        /// marks it as an accessor. Callers therefore write get_Table() and set_Table(ref t). The
        /// returned interface pointer is wrapped in a runtime callable wrapper, and a null native
        /// pointer comes back as null.
        /// </summary>
        [DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// Shares the DispId of get_Table, so dispatch tells the two apart only by invoke kind
        /// (property get or put). Because the parameter is ref with In and Out, the marshaler
        /// copies whatever the callee leaves in the slot back into the caller's variable. Pass a
        /// local that you are willing to see replaced, not a field that other code depends on.
        /// </summary>
        [DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);

        /// <summary>
        /// A read/write string passed as BSTR in both directions, taking two consecutive slots, get
        /// before set.
        /// </summary>
        [DispId(0x6803004b)]
        string VIPLevel { [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Follows the same get_/set_ method pattern as Table, returning the related profile object
        /// as an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(0x6803004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        /// <summary>
        /// The ref In/Out parameter lets the callee substitute the object it stores back into the
        /// caller's variable after the call.
        /// </summary>
        [DispId(0x6803004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days. The conversion keeps
        /// millisecond precision, so ticks finer than a millisecond are lost on a round trip. DATE
        /// carries no time zone, so a value read back has DateTimeKind.Unspecified whatever Kind
        /// was assigned.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime { [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only and separate from IsVIP, which has its own dispatch id and a setter. Assigning
        /// IsVIP is not an assignment to this property as far as the interface shows.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus { [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Declared as a string property with get and set, not as a method. On the managed side,
        /// reading or assigning it only marshals a BSTR.
        /// </summary>
        [DispId(0x68030047)]
        string SendConfirmationEmail { [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object marks it as a VARIANT. On read, the boxed CLR type
        /// follows the variant type: VT_BSTR gives string, VT_I4 gives int, VT_EMPTY gives null and
        /// VT_NULL gives DBNull.Value. So callers must type-test, for example with "is int", rather
        /// than cast blindly. On write, null is sent as VT_EMPTY and DBNull.Value as VT_NULL.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Another VARIANT-typed id. The same type-testing rule as ProfileID applies, because the
        /// interface fixes no CLR type for the value.
        /// </summary>
        [DispId(0x68030045)]
        object PromotionID { [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// VARIANT-typed. A value read here may be null, DBNull or a boxed scalar, depending on
        /// what the COM side stored.
        /// </summary>
        [DispId(0x68030044)]
        object ChannelID { [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// VARIANT-typed like the ids above, so a numeric value and a string value are both legal
        /// as far as marshaling is concerned.
        /// </summary>
        [DispId(0x68030043)]
        object ReservationSource { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// VARIANT-typed. Assigning a managed value wraps it in a VARIANT whose type follows the
        /// value's CLR type, so assigning a short sends VT_I2 and assigning an int sends VT_I4.
        /// </summary>
        [DispId(0x68030042)]
        object ReasonForDining { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// The enum type belongs to another interop assembly (DorteTo). Both assemblies must
        /// come from the same type library build, or the enum values can drift.
        /// </summary>
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The enum crosses as its underlying integer. Because the parameter is ref In/Out, the
        /// caller's variable holds whatever value the callee leaves after the call.
        /// </summary>
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x6803003f)]
        string NameOnCard { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT-typed, unlike the DateTime properties elsewhere in the interface. A read may
        /// yield a boxed DateTime, null for VT_EMPTY, or another type, so test with "is DateTime"
        /// before use.
        /// </summary>
        [DispId(0x6803003e)]
        object ExpiryDate { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// VARIANT-typed date, with the same type-test requirement as ExpiryDate.
        /// </summary>
        [DispId(0x6803003d)]
        object ValidFromDate { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// A 16-bit signed value with range −32768 to 32767. Assigning from an int needs an
        /// explicit cast, and an unchecked cast wraps: for example, 40000 becomes 40000 − 65536 =
        /// −25536.
        /// </summary>
        [DispId(0x6803003c)]
        short IssueNumber { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x6803003b)]
        string CardNumber { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit id. Values outside the short range cannot be represented, as with IssueNumber.
        /// </summary>
        [DispId(0x6803003a)]
        short PaymentTypeID { [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag, read/write.
        /// </summary>
        [DispId(0x68030039)]
        bool Question { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR string, read/write. It is distinct from Telephone, and both are inputs the
        /// PhoneNumberMatch indexer could compare against, though this interface does not show how.
        /// </summary>
        [DispId(0x68030038)]
        string MobilePhoneNumber { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030037)]
        string Email { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030036)]
        string FolioNumber { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030035)]
        string GroupNumber { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030034)]
        string UpdatedByMachineAccount { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030033)]
        string CreatedByMachineAccount { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT_BOOL flag. WalkInWaitlisted, further down, is a separate read-only member with
        /// its own dispatch id.
        /// </summary>
        [DispId(0x68030032)]
        bool WaitListed { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030031)]
        string Comments { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit id typed as short, unlike ReservationStatusTypeID, which uses an enum type.
        /// </summary>
        [DispId(0x68030030)]
        short ReservationTypeID { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The property has the same name as its enum type. C# resolves the name to the property on
        /// member access and to the type in type positions, so the declaration compiles as written.
        /// </summary>
        [DispId(0x6803002f)]
        BlockType BlockType { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Same name as its enum type, resolved the same way as BlockType. The enum crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(0x6803002e)]
        PreSeatingStatus PreSeatingStatus { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x6803002d)]
        bool ChanceBooking { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read/write DateTime, distinct from the read-only LastUpdated, which has its own dispatch
        /// id.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime UpdatedDate { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x6803002b)]
        string UpdatedBy { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803002a)]
        string AnalysisFlag { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A VARIANT_BOOL here. NoShowEx, further down, is a separate VARIANT-typed member with its
        /// own dispatch id.
        /// </summary>
        [DispId(0x68030029)]
        bool NoShow { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A short count, with the 16-bit range limits noted for IssueNumber.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030027)]
        string Telephone { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030026)]
        string RoomNumber { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Dispatch ids need not be contiguous. 0x68030025 is not declared here, and dispatch looks
        /// members up by value, not by position.
        /// </summary>
        [DispId(0x68030024)]
        DateTime CreatedDate { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030023)]
        string SpecialNotes { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030022)]
        string CreatedBy { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A short count, read/write.
        /// </summary>
        [DispId(0x68030021)]
        short NonResAdults { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Carried as a BSTR, separate from the Table object exposed through get_Table and
        /// set_Table.
        /// </summary>
        [DispId(0x68030020)]
        string TableID { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001f)]
        string Details { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit count. Sums of several short counts computed in managed code are promoted to
        /// int, so they do not wrap unless cast back to short.
        /// </summary>
        [DispId(0x6803001e)]
        short Children { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Short, read/write, with the same range as the other cover and party counts.
        /// </summary>
        [DispId(0x6803001d)]
        short Adults { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A short value with range −32768 to 32767. The interface states no unit.
        /// </summary>
        [DispId(0x6803001c)]
        short ManualTurnaroundTime { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x6803001b)]
        bool Arrived { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x6803001a)]
        bool Deleted { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// DateTime sent as an OLE Automation DATE. Unlike the VARIANT dates, it cannot be null on
        /// the managed side.
        /// </summary>
        [DispId(0x68030019)]
        DateTime PredictedArrival { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only flag with a single vtable slot.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x68030017)]
        string SessionID { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030016)]
        string RestaurantID { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both ID and Key are BSTR strings with setters. The interface does not tie them together,
        /// so setting one does not set the other on the managed side.
        /// </summary>
        [DispId(0x68030015)]
        string ID { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030014)]
        string Key { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030013)]
        bool Purge { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030012)]
        string ContactName { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The property name differs from its enum type name, FolioIsValid. The value crosses as
        /// the enum's underlying integer.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030010)]
        bool RequiresAttention { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x6803000f)]
        bool LinkDetailsToReference { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Same get_/set_ method pattern as Table, for an interface-typed collaborator.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        /// <summary>
        /// ref In/Out, so the caller's variable may be replaced by the object the callee stores.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// Methods use dispatch ids with the 0x6003 prefix, while properties use 0x6803. Each id
        /// must still match the type library for late-bound calls to reach it.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginEdit();
        /// <summary>
        /// Takes no arguments. Any effect happens inside the COM object.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelEdit();
        /// <summary>
        /// Takes no arguments and returns nothing, so failures can only surface as a COMException
        /// thrown from a failed HRESULT.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndEdit();

        /// <summary>
        /// Read-only BSTR. Managed code cannot assign it through this interface.
        /// </summary>
        [DispId(0x6803000d)]
        string Reference { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only BSTR with one vtable slot.
        /// </summary>
        [DispId(0x6803000c)]
        string CancellationNumber { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read/write, unlike HasVIPStatus. The two members have distinct dispatch ids.
        /// </summary>
        [DispId(0x6803000b)]
        bool IsVIP { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x6803000a)]
        bool Smoking { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030009)]
        bool Departed { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT-typed, so it may be read back as null, DBNull or a boxed value.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030007)]
        bool Seated { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT-typed time. Type-test the result before treating it as a DateTime.
        /// </summary>
        [DispId(0x68030006)]
        object SeatedTime { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// VARIANT-typed time, read/write, handled like SeatedTime.
        /// </summary>
        [DispId(0x68030005)]
        object ArrivedTime { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Typed as int while the individual counts are short, so the value may exceed 32767
        /// without overflowing the return type.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Takes no arguments. ClearRedundantInformationEx, further down, is a separate method with
        /// its own dispatch id and slot.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRedundantInformation();

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030002)]
        bool Live { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// No managed resources are freed by this call. The wrapper keeps its COM reference until
        /// it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// The Session is passed ref In/Out, so after the call the caller's variable may refer to a
        /// different Session object than the one passed in.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetStartDateAndTime([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Takes a DateTime by value and a Session by reference, and returns a DateTime marshaled
        /// as an OLE Automation DATE.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030001)]
        bool NonResidentParty { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// A parameterless method returning VARIANT_BOOL, distinct from any property.
        /// </summary>
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TableOccupied();

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(0x68030000)]
        string SiteID { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803005b)]
        bool DepositPaid { [DispId(0x6803005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// decimal marshaled as Currency, a 64-bit integer scaled by 10,000. For example, 12.5
        /// crosses as 125000. Values need at most four decimal places and must lie within
        /// ±922,337,203,685,477.5807, or conversion fails with an OverflowException.
        /// </summary>
        [DispId(0x6803005a)]
        decimal DepositAmount { [DispId(0x6803005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x6803005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        /// <summary>
        /// Read-only BSTR. The formatting is done on the COM side, not by managed code.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [DispId(0x68030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only flag with one slot.
        /// </summary>
        [DispId(0x6803005c)]
        bool Editable { [DispId(0x6803005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Optional with DefaultParameterValue(true). On a ComImport interface, C# lets callers
        /// drop ref and omit the argument, in which case a temporary holding true is passed by
        /// reference.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRedundantInformationEx([Optional, In, Out, DefaultParameterValue(true)] ref bool blnInAHotel);
        /// <summary>
        /// Parameterless, with its own dispatch id.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearSeatingStatus();

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x68030068)]
        string SecurityCode { [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Currency-marshaled decimal: four decimal places and the 64-bit scaled range described
        /// for DepositAmount.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend { [DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        /// <summary>
        /// Currency-marshaled decimal with the same scale and range limits as FoodSpend.
        /// </summary>
        [DispId(0x68030065)]
        decimal BeverageSpend { [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        /// <summary>
        /// Currency-marshaled decimal, read/write.
        /// </summary>
        [DispId(0x68030064)]
        decimal OtherSpend { [DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        /// <summary>
        /// Parameterless method. The deposit-related properties are read through their own
        /// accessors.
        /// </summary>
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearDepositInformation();

        /// <summary>
        /// A separate flag from Smoking, with its own dispatch id. Nothing on the managed side
        /// keeps the two consistent.
        /// </summary>
        [DispId(0x6803006f)]
        bool NonSmoking { [DispId(0x6803006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The name ends in ID, but the type is the ReservationStatusType enum, carried as its
        /// underlying integer.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID { [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x68030073)]
        string BatchID { [DispId(0x68030073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x68030072)]
        string FailureDescription { [DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(0x68030071)]
        int TotalResidentCovers { [DispId(0x68030071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only int, a separate member from NonResidentCovers, which is short and writable.
        /// </summary>
        [DispId(0x68030070)]
        int TotalNonResidentCovers { [DispId(0x68030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns a new interface pointer typed as Reservation, not Reservation___v19. Each
        /// returned pointer gets its own runtime callable wrapper, which holds a COM reference
        /// until it is collected or released.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        /// <summary>
        /// Parameterless method.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemovePMSValues();

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x68030083)]
        string PMSGuestID { [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Enum-typed, crossing as its underlying integer.
        /// </summary>
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030080)]
        string RateCode { [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Short, read/write.
        /// </summary>
        [DispId(0x6803007f)]
        short InclusiveCovers { [DispId(0x6803007f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803007f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Short with a setter, distinct from the read-only int totals TotalResidentCovers and
        /// TotalNonResidentCovers.
        /// </summary>
        [DispId(0x6803007e)]
        short TotalInclusiveCovers { [DispId(0x6803007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Parameterless method.
        /// </summary>
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCovers();

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030089)]
        bool Inclusive { [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Declared as a method returning int rather than a property, so it is called with
        /// parentheses and has its own method-style dispatch id.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TotalFOCoverCount();

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(0x68030093)]
        string ContactNumber { [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803009d)]
        bool TableLock { [DispId(0x6803009d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803009d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x6803009c)]
        bool WalkInBooking { [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// An int, read/write.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour { [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Through a reference typed as this interface, ToString() binds to this COM method rather
        /// than to object.ToString, and the result is a BSTR produced by the COM object.
        /// </summary>
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        /// <summary>
        /// Short, read/write.
        /// </summary>
        [DispId(0x68030097)]
        short Covers { [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Short, read/write.
        /// </summary>
        [DispId(0x68030096)]
        short NonResidentCovers { [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Short, read/write.
        /// </summary>
        [DispId(0x68030095)]
        short IncludingChildren { [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030094)]
        bool Warning { [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read/write flag, separate from the read-only HasBeenConfirmed and HasBeenUnConfirmed.
        /// </summary>
        [DispId(0x680300a7)]
        bool Confirmed { [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x680300a6)]
        bool TentativeSession { [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A DateTime that always carries a value, unlike the VARIANT-typed dates.
        /// </summary>
        [DispId(0x680300a5)]
        DateTime ConfirmedDate { [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680300a4)]
        bool HasBeenConfirmed { [DispId(0x680300a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only flag, independent of HasBeenConfirmed as far as the interface shows.
        /// </summary>
        [DispId(0x680300a3)]
        bool HasBeenUnConfirmed { [DispId(0x680300a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x680300a8)]
        string ArrivalNotes { [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasTableAllocation();

        [DispId(0x680300b6)]
        bool IsMember { [DispId(0x680300b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x680300b5)]
        string MembershipID { [DispId(0x680300b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680300b2)]
        bool IsWeb { [DispId(0x680300b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns the ProfileState enum as its underlying integer.
        /// </summary>
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ProfileState GetProfileState();
        /// <summary>
        /// The bool is passed by value as VARIANT_BOOL, so the callee cannot write it back.
        /// </summary>
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// Declared with a get_ method because the setter takes a ref bool.
        /// </summary>
        [DispId(0x680300c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_VTPReservationMove();
        /// <summary>
        /// ref In/Out bool. The caller's variable may hold a different value after the call.
        /// </summary>
        [DispId(0x680300c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_VTPReservationMove([In, Out] ref bool p0);

        /// <summary>
        /// VARIANT-typed time, a separate member from VacatedTime, with its own dispatch id.
        /// </summary>
        [DispId(0x680300c8)]
        object VacateTime { [DispId(0x680300c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// VARIANT-typed, separate from the bool NoShow.
        /// </summary>
        [DispId(0x680300ca)]
        object NoShowEx { [DispId(0x680300ca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300ca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x680300cf)]
        string MealStatusID { [DispId(0x680300cf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300cf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680300cd)]
        bool Vacated { [DispId(0x680300cd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300cd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT-typed time.
        /// </summary>
        [DispId(0x680300cc)]
        object VacatedTime { [DispId(0x680300cc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300cc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// OpenBill is declared between this getter and set_ReservationBills, so the slot order
        /// runs getter, OpenBill, then setter. Moving the setter next to the getter would shift
        /// OpenBill's slot and break early-bound calls.
        /// </summary>
        [DispId(0x680300cb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// Resource is passed ref In/Out and may be replaced. The Table is passed by value with In
        /// only, so the callee cannot substitute it. The response comes back as an interface
        /// pointer.
        /// </summary>
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, MarshalAs(UnmanagedType.Interface), Out] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// Setter for ReservationBills, kept after OpenBill to preserve vtable order.
        /// </summary>
        [DispId(0x680300cb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// The request, Session and Resource are all passed by reference and may be replaced. Only
        /// the Table is passed in without being written back.
        /// </summary>
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, MarshalAs(UnmanagedType.Interface), Out] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, MarshalAs(UnmanagedType.Interface), Out] ref Session objSession, [In, MarshalAs(UnmanagedType.Interface), Out] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        /// <summary>
        /// BSTR string, separate from SessionID.
        /// </summary>
        [DispId(0x680300e1)]
        string OldSessionID { [DispId(0x680300e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x680300e5)]
        string ccHouseNumber { [DispId(0x680300e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x680300e4)]
        string ccPostcode { [DispId(0x680300e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x680300e3)]
        string PaymentNotes { [DispId(0x680300e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both the Resource and the MealStatus are ref In/Out, so the caller's variables may point
        /// to different objects afterwards.
        /// </summary>
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProcessPOSMealStatusUpdate([In, MarshalAs(UnmanagedType.Interface), Out] ref Resource objRestaurant, [In, MarshalAs(UnmanagedType.Interface), Out] ref MealStatus objMealStatus);
        /// <summary>
        /// Typed as Profile, the same interface type as get_Profile, but with its own dispatch id.
        /// </summary>
        [DispId(0x680300f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        /// <summary>
        /// ref In/Out, following the Profile setter pattern.
        /// </summary>
        [DispId(0x680300f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// VARIANT-typed id, needing the same type tests as ProfileID.
        /// </summary>
        [DispId(0x680300f2)]
        object BookingAgentID { [DispId(0x680300f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x680300f7)]
        bool AgreedToVacate { [DispId(0x680300f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// An int, read/write, distinct from the short ManualTurnaroundTime.
        /// </summary>
        [DispId(0x680300f6)]
        int TurnaroundDifference { [DispId(0x680300f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680300f8)]
        bool HasProfile { [DispId(0x680300f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The C# default value emits Optional and DefaultParameterValue, so both early-bound C#
        /// callers and late-bound callers can omit the argument and send true.
        /// </summary>
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVacated([In] bool blnVacated = true);
        /// <summary>
        /// Passed by value with a default of true, so calling SetDeparted() is the same as calling
        /// SetDeparted(true).
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// The bool is passed by value. Returns a DateTime as an OLE Automation DATE.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        /// <summary>
        /// Parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ActiveSeating();
        /// <summary>
        /// Takes a Session by reference instead of the bool taken by GetLiveReservationStartTime,
        /// and has a separate dispatch id.
        /// </summary>
        [DispId(0x60030127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetLiveReservationStartTimeEx([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// A DateTime, so it cannot be null. Code that needs an absent date must rely on a value
        /// agreed with the COM side.
        /// </summary>
        [DispId(0x68030134)]
        DateTime DepositDueDate { [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A non-nullable DateTime, read/write.
        /// </summary>
        [DispId(0x68030133)]
        DateTime PreOrdersDueDate { [DispId(0x68030133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030132)]
        bool PreOrdersRequired { [DispId(0x68030132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x68030131)]
        string PreOrdersNotes { [DispId(0x68030131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030130)]
        bool PreOrdersCompleted { [DispId(0x68030130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x6803012f)]
        string ToDoTask { [DispId(0x6803012f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803012f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A non-nullable DateTime, read/write.
        /// </summary>
        [DispId(0x6803012e)]
        DateTime ToDoDueDate { [DispId(0x6803012e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803012e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR string, read/write.
        /// </summary>
        [DispId(0x6803012d)]
        string ToDoNotes { [DispId(0x6803012d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803012d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x6803012c)]
        bool ToDoCompleted { [DispId(0x6803012c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803012c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x6803012b)]
        bool PreOrderDueManualOverride { [DispId(0x6803012b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803012b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x6803012a)]
        bool DepositDueDateManualOverride { [DispId(0x6803012a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803012a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Takes the same parameter shape as GetEndDateAndTime but has a separate dispatch id and
        /// slot.
        /// </summary>
        [DispId(0x6003013d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Session passed ref In/Out. Returns nothing.
        /// </summary>
        [DispId(0x60030143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluatePreOrderThreshold([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Session passed ref In/Out. Returns VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030144), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreOrderThresholdChanged([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Session passed ref In/Out.
        /// </summary>
        [DispId(0x60030145), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluateDepositDueDate([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Session passed ref In/Out. It is a separate method from EvaluateDepositDueDate, with its
        /// own slot.
        /// </summary>
        [DispId(0x60030146), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDepositDueDate([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectDepositReminder();
        /// <summary>
        /// Parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030148), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectPreOrderReminder();
        /// <summary>
        /// Parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetectToDoReminder();
        /// <summary>
        /// Returns the TaskNotificationStatus enum as its underlying integer.
        /// </summary>
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        /// <summary>
        /// Session passed ref In/Out, while the BlockType property can also be assigned directly.
        /// </summary>
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBlockType([In, MarshalAs(UnmanagedType.Interface), Out] ref Session objSession);

        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion { [DispId(0x68030159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only, separate from the writable UpdatedDate.
        /// </summary>
        [DispId(0x6803015d)]
        DateTime LastUpdated { [DispId(0x6803015d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only BSTR, separate from the writable UpdatedBy.
        /// </summary>
        [DispId(0x6803015c)]
        string LastUpdatedBy { [DispId(0x6803015c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(0x6803015b)]
        string LastUpdatedByMachineAccount { [DispId(0x6803015b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IndexerName exposes the indexer's accessor as get_PhoneNumberMatch in metadata, so C#
        /// callers write reservation[phone]. It takes one BSTR argument, returns VARIANT_BOOL and
        /// has no setter.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(0x6803015a)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [DispId(0x6803015a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only enum value.
        /// </summary>
        [DispId(0x6803015e)]
        POSSeatedStatus POSSeatedStatus { [DispId(0x6803015e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Every parameter after the covers count is ref In/Out, so the Table, resource id, details
        /// and predicted arrival the caller passes may all be overwritten. The optional Profile
        /// uses IDispatchConstant, so omitting it sends a dispatch wrapper around null.
        /// </summary>
        [DispId(0x6003016e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWalkin([In] short intCovers, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [Out, In] ref DateTime dtePredictedArrival, [Out, In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref Profile oProfile);
        /// <summary>
        /// Session passed ref In/Out.
        /// </summary>
        [DispId(0x6003016f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsSeated([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Parameterless method.
        /// </summary>
        [DispId(0x60030170), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsWaiting();
        /// <summary>
        /// Both arguments are passed ref In/Out.
        /// </summary>
        [DispId(0x60030171), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInSeatedStatus([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [Out, In, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minutes value is a ref int, so the caller's count may be changed by the call.
        /// </summary>
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWalkInPredictedArrival([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// Covers is a short passed by value, and the restaurant id crosses as a BSTR.
        /// </summary>
        [DispId(0x60030182), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// Parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030183), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WaitlistNotReserved();
        /// <summary>
        /// Parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030184), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WaitlistReserved();
        /// <summary>
        /// The Session is optional. When it is omitted, IDispatchConstant supplies a dispatch
        /// wrapper around null. Returns a short.
        /// </summary>
        [DispId(0x60030185), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetWaitingMinutes([Optional, Out, In, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Same optional-Session shape as GetWaitingMinutes, with its own dispatch id.
        /// </summary>
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetQuotedMinutes([Optional, Out, In, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Both arguments are passed by value, and the interval is a short.
        /// </summary>
        [DispId(0x60030187), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

        /// <summary>
        /// A non-nullable DateTime, read/write.
        /// </summary>
        [DispId(0x6803018a)]
        DateTime QuotedSeatingTime { [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A non-nullable DateTime, read/write.
        /// </summary>
        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Extends the CreateWalkin signature with two optional ref bools, both defaulting to
        /// false. On this ComImport interface, C# callers may omit them.
        /// </summary>
        [DispId(0x6003019a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWalkinEx([In] short intCovers, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [Out, In] ref DateTime dtePredictedArrival, [Out, In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref Profile oProfile, [Out, In, DefaultParameterValue(false), Optional] ref bool blnResidentMode, [Out, In, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// Adds two optional ref bools, default false, to the AssignBasicReservationProperties
        /// parameters.
        /// </summary>
        [DispId(0x6003019b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dtePredictedArrival, [Out, In, DefaultParameterValue(false), Optional] ref bool blnResidentMode, [Out, In, DefaultParameterValue(false), Optional] ref bool blnNonResidentMode);
        /// <summary>
        /// Parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(0x600301ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Waiting();
        /// <summary>
        /// The undo flag is optional, ref and defaults to false.
        /// </summary>
        [DispId(0x600301bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkAsSeatedEx([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [Out, In, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// Declared with a get_ method because the setter takes a ref string.
        /// </summary>
        [DispId(0x680301bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        /// <summary>
        /// ref In/Out BSTR, so the caller's string variable may be replaced with the string the
        /// callee leaves.
        /// </summary>
        [DispId(0x680301bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Uses the same pattern as CreatedBookingContextID, with its own dispatch id.
        /// </summary>
        [DispId(0x680301be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        /// <summary>
        /// ref In/Out BSTR setter.
        /// </summary>
        [DispId(0x680301be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the avBookingSource enum as its underlying integer.
        /// </summary>
        [DispId(0x680301bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        avBookingSource get_CreatedBookingSource();
        /// <summary>
        /// ref In/Out enum setter.
        /// </summary>
        [DispId(0x680301bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// Enum getter with its own dispatch id.
        /// </summary>
        [DispId(0x680301bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        avBookingSource get_UpdatedBookingSource();
        /// <summary>
        /// ref In/Out enum setter.
        /// </summary>
        [DispId(0x680301bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// Session passed ref In/Out.
        /// </summary>
        [DispId(0x600301d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceAndContext([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Session passed ref In/Out. Returns VARIANT_BOOL.
        /// </summary>
        [DispId(0x600301e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreDropConflict([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680301ec)]
        bool WalkInWaitlisted { [DispId(0x680301ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680301eb)]
        bool NewWalkinBooking { [DispId(0x680301eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// bool getter paired with a ref setter, so it is exposed as methods.
        /// </summary>
        [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_DetailsAreFreetext();
        /// <summary>
        /// ref In/Out bool setter.
        /// </summary>
        [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        /// <summary>
        /// Uses the same get_/set_ pattern as DetailsAreFreetext.
        /// </summary>
        [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_CommentIsAComplaint();
        [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        /// <summary>
        /// Uses the same get_/set_ pattern for a bool with a ref setter.
        /// </summary>
        [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_CommentActionIsRequired();
        [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        /// <summary>
        /// Uses the same get_/set_ pattern.
        /// </summary>
        [DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_CommentActionIsCompleted();
        [DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        /// <summary>
        /// DateTime getter paired with a ref DateTime setter.
        /// </summary>
        [DispId(0x680301e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_CommentActionDueDate();
        /// <summary>
        /// ref In/Out DateTime, marshaled as DATE in both directions.
        /// </summary>
        [DispId(0x680301e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The restaurant id is passed as a ref BSTR, so the caller's string may be replaced. The
        /// result is a separate BSTR.
        /// </summary>
        [DispId(0x600301fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([Out, MarshalAs(UnmanagedType.BStr), In] ref string RestaurantID);

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x680301e2)]
        bool ValidateAsNewWalkIn { [DispId(0x680301e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// bool exposed through get_/set_ methods because of the ref setter.
        /// </summary>
        [DispId(0x680301fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_SuccessOfLastPageSend();
        [DispId(0x680301fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        /// <summary>
        /// DateTime exposed through get_/set_ methods.
        /// </summary>
        [DispId(0x680301fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_TimeWhenLastPageSent();
        [DispId(0x680301fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        /// <summary>
        /// Short count exposed through get_/set_ methods. The ref setter writes back into the
        /// caller's short.
        /// </summary>
        [DispId(0x680301fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_CountOfPagesSent();
        [DispId(0x680301fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CountOfPagesSent([In, Out] ref short p0);
        /// <summary>
        /// DateTime exposed through get_/set_ methods.
        /// </summary>
        [DispId(0x680301ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_SessionStartDate();
        [DispId(0x680301ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Session by reference, reference time by value. Returns a DATE.
        /// </summary>
        [DispId(0x6003021e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetStart([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// The forced start is optional. When it is omitted, the compiler supplies the tick count
        /// given in DateTimeConstant.
        /// </summary>
        [DispId(0x6003021f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetFinish([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Has the same optional forced-start default as GetFinish.
        /// </summary>
        [DispId(0x60030220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetNewVacateTime([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// The parameters share their names with their types. All three are passed ref In/Out, so
        /// the Tables and Errors objects the caller holds may be replaced.
        /// </summary>
        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssertPreDropConflicts([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// Interface-typed collection exposed through get_/set_ methods.
        /// </summary>
        [DispId(0x6803024e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        /// <summary>
        /// ref In/Out setter.
        /// </summary>
        [DispId(0x6803024e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        /// <summary>
        /// Uses the same pattern as PaymentTokens.
        /// </summary>
        [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        /// <summary>
        /// Uses the same get_/set_ pattern.
        /// </summary>
        [DispId(0x6803024c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [DispId(0x6803024c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(0x6803024b)]
        short ChargeableCovers { [DispId(0x6803024b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Interface-typed, exposed through get_/set_ methods.
        /// </summary>
        [DispId(0x6803024a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [DispId(0x6803024a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        /// <summary>
        /// Parameterless method.
        /// </summary>
        [DispId(0x60030270), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChargeReference();
        /// <summary>
        /// Only the getter appears here. Its set_PaymentOnAccount partner is declared last, and
        /// that placement must stay as it is to keep the vtable order.
        /// </summary>
        [DispId(0x68030247), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(0x68030246)]
        short Tickets { [DispId(0x68030246), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only Currency value, limited to four decimal places.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance { [DispId(0x68030245), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only Currency value.
        /// </summary>
        [DispId(0x68030244)]
        decimal TotalCharge { [DispId(0x68030244), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [DispId(0x68030243), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// A normal property whose setter takes the interface by value with In only. Unlike the
        /// set_ methods, it never writes a different object back into the caller's variable. Its
        /// dispatch ids use the 0x4003 prefix.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [DispId(0x40030286), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030286), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Uses the same by-value interface setter as OpeningCharge.
        /// </summary>
        [DispId(0x40030287)]
        Payment OpeningPayment { [DispId(0x40030287), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030287), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(0x68030273)]
        bool HasDepositLedger { [DispId(0x68030273), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only Currency value.
        /// </summary>
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [DispId(0x68030272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only Currency value.
        /// </summary>
        [DispId(0x68030271)]
        decimal TotalExistingCharges { [DispId(0x68030271), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(0x6803027a)]
        string DepositOnAccBalanceToString { [DispId(0x6803027a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The ref Currency setter can write back a rescaled value. For example, a caller passing
        /// 10.12345 may read back 10.1235, because Currency keeps only four decimal places.
        /// </summary>
        [DispId(0x68030247), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
