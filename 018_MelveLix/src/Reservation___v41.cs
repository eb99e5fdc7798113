/*
 * Declares the managed view of a COM object's dual interface, so .NET code can read and write
 * reservation-related values and invoke its operations through COM interop. Every member is an
 * InternalCall stub with no managed body, and the runtime turns each call into a call on the COM
 * object. Strings travel as BSTRs, object values as VARIANTs, decimals as Currency and
 * interface-typed values as COM interface pointers. The interface holds no state of its own; every
 * value lives in the COM object and is fetched again on each access. Member order, signatures and
 * DispIds must stay exactly as declared, because the runtime binds early-bound calls by vtable
 * slot and late-bound calls by DispId.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never implements this interface itself. A reference is obtained
    /// by casting a COM object, and the cast succeeds only when that object answers QueryInterface
    /// for the Guid given here. TypeLibType 0x10 is the FHidden flag, which hides the interface
    /// from type-library browsers and does not change how calls are made. With no InterfaceType
    /// attribute the interface is treated as dual, so vtable slots follow the declaration order
    /// below: inserting, removing or reordering any member shifts every later slot and sends calls
    /// to the wrong COM method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("12DD87EC-E3BE-4F6F-91DF-AFEB835243ED")]
    public interface Reservation___v41
    {
        /// <summary>
        /// This is get-only, like every member declared with only a getter here, so it cannot be
        /// written through this interface. Each read is a fresh COM call with nothing cached on the
        /// managed side, so two reads can differ if the object changes in between.
        /// </summary>
        [DispId(0x6803004d)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004d)] get; }

        /// <summary>
        /// Table is exposed as a get_/set_ method pair rather than a C# property because the setter
        /// takes its argument by reference, which property syntax cannot express. SpecialName marks
        /// both methods as accessors, and both must keep the same DispId so late-bound callers see
        /// a single property. The getter wraps the returned interface pointer in a runtime-callable
        /// wrapper, or returns null when the pointer is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// Because p0 is [In, Out] by reference, the COM side may write back a different Table, and
        /// the caller's variable then refers to that object after the call. Copy the reference into
        /// a local and pass the local if the original variable must be preserved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004c)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// String properties are marshaled as BSTRs. Each read builds a new managed string from the
        /// returned BSTR, and each write copies the managed string into a new BSTR. A null string
        /// travels as a null BSTR.
        /// </summary>
        [DispId(0x6803004b)]
        string VIPLevel { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004b)] set; }
        /// <summary>
        /// Uses the same by-reference accessor pattern as get_Table and set_Table. Both methods
        /// share DispId 0x6803004a and must keep it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004a)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// DateTime values travel as the OLE Automation DATE type, so they cannot be null and
        /// cannot report a missing time. Conversion to DATE keeps only whole milliseconds:
        /// 10:15:30.1234567 written here reads back as 10:15:30.123. Compare the object-typed times
        /// such as SeatedTime, which are VARIANTs and can be empty.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] [param: In] set; }
        /// <summary>
        /// HasVIPStatus is get-only, while IsVIP at DispId 0x6803000b has both accessors. Nothing
        /// in this declaration ties the two values together.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] get; }
        [DispId(0x68030047)]
        string SendConfirmationEmail { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] set; }
        /// <summary>
        /// MarshalAs Struct makes this a VARIANT, so the managed object may be a boxed string,
        /// number, date or other automation type, and callers must test its runtime type before
        /// casting. An empty VARIANT arrives as null and a VT_NULL VARIANT arrives as DBNull.Value,
        /// so a check for "no value" must handle both.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] set; }
        /// <summary>
        /// PromotionID, ChannelID, ReservationSource and ReasonForDining follow the same VARIANT
        /// rules as ProfileID. On writes, a boxed int, a string, null and DBNull.Value each produce
        /// a different VARIANT type, and the COM object receives that type as given.
        /// </summary>
        [DispId(0x68030045)]
        object PromotionID { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] set; }
        [DispId(0x68030044)]
        object ChannelID { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] set; }
        [DispId(0x68030043)]
        object ReservationSource { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] set; }
        [DispId(0x68030042)]
        object ReasonForDining { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] set; }

        /// <summary>
        /// State uses DatabaseItemStateEnum from DorteTo. Enums marshal as their underlying
        /// integer, so a number the COM object returns outside the enum's named members still
        /// arrives, without error, as that number cast to the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The enum is passed by reference, so after the call the caller's variable holds whatever
        /// value the COM side left in it, which may differ from the value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x6803003f)]
        string NameOnCard { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] set; }
        /// <summary>
        /// ExpiryDate and ValidFromDate are VARIANTs rather than DateTime, unlike CreatedDate. A
        /// read may therefore return null, DBNull.Value, a DateTime or any other type the COM
        /// object stored.
        /// </summary>
        [DispId(0x6803003e)]
        object ExpiryDate { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] set; }
        [DispId(0x6803003d)]
        object ValidFromDate { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] set; }
        /// <summary>
        /// IssueNumber is a 16-bit short, so only -32768 to 32767 can be written. Converting from
        /// int needs an explicit cast, which wraps silently in an unchecked context: (short)40000
        /// becomes -25536.
        /// </summary>
        [DispId(0x6803003c)]
        short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] [param: In] set; }
        [DispId(0x6803003b)]
        string CardNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] set; }
        [DispId(0x6803003a)]
        short PaymentTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [param: In] set; }
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0. Any nonzero value the COM side returns is read as true.
        /// </summary>
        [DispId(0x68030039)]
        bool Question { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [param: In] set; }
        [DispId(0x68030038)]
        string MobilePhoneNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] set; }
        [DispId(0x68030037)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] set; }
        [DispId(0x68030036)]
        string FolioNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] set; }
        [DispId(0x68030035)]
        string GroupNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] set; }
        /// <summary>
        /// UpdatedByMachineAccount and CreatedByMachineAccount are writable, whereas
        /// LastUpdatedByMachineAccount is get-only. They are separate members with separate
        /// DispIds.
        /// </summary>
        [DispId(0x68030034)]
        string UpdatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] set; }
        [DispId(0x68030033)]
        string CreatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] set; }
        /// <summary>
        /// WaitListed is a writable flag. WalkInWaitlisted is a read-only member, and
        /// WaitlistNotReserved and WaitlistReserved are methods. This declaration does not link any
        /// of them, so setting WaitListed says nothing about what the others will return.
        /// </summary>
        [DispId(0x68030032)]
        bool WaitListed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In] set; }
        [DispId(0x68030031)]
        string Comments { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] set; }
        [DispId(0x68030030)]
        short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        /// <summary>
        /// The property and its type share the name BlockType. C# resolves the name to the type in
        /// a type position and to the property on member access. PreSeatingStatus below uses the
        /// same pattern.
        /// </summary>
        [DispId(0x6803002f)]
        BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] [param: In] set; }
        [DispId(0x6803002e)]
        PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] [param: In] set; }
        [DispId(0x6803002d)]
        bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] [param: In] set; }
        /// <summary>
        /// UpdatedDate is writable here, while LastUpdated further down is get-only with its own
        /// DispId. Writing UpdatedDate does not write LastUpdated through this interface.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime UpdatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] [param: In] set; }
        [DispId(0x6803002b)]
        string UpdatedBy { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] set; }
        [DispId(0x6803002a)]
        string AnalysisFlag { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] set; }
        [DispId(0x68030029)]
        bool NoShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        /// <summary>
        /// NonResChildren, NonResAdults, Children and Adults are all shorts, so each count is
        /// limited to 32767 and a cast from int wraps silently above that.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        [DispId(0x68030027)]
        string Telephone { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] set; }
        [DispId(0x68030026)]
        string RoomNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] set; }
        [DispId(0x68030024)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        string SpecialNotes { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] set; }
        [DispId(0x68030022)]
        string CreatedBy { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] set; }
        [DispId(0x68030021)]
        short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        /// <summary>
        /// TableID is a plain string, separate from the Table object reached through get_Table.
        /// Nothing here keeps the two in step, so code that changes one should not assume the other
        /// follows.
        /// </summary>
        [DispId(0x68030020)]
        string TableID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] set; }
        [DispId(0x6803001f)]
        string Details { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] set; }
        [DispId(0x6803001e)]
        short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }
        [DispId(0x6803001d)]
        short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
        /// <summary>
        /// ManualTurnaroundTime is a short, while TurnaroundDifference further down is an int. The
        /// two have different ranges and are not linked by this declaration.
        /// </summary>
        [DispId(0x6803001c)]
        short ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] [param: In] set; }
        [DispId(0x6803001b)]
        bool Arrived { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [param: In] set; }
        [DispId(0x6803001a)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [param: In] set; }
        [DispId(0x68030019)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        /// <summary>
        /// HasBeenMoved can only be read. No setter is declared, so this interface offers no way to
        /// write it.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        string SessionID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] set; }
        [DispId(0x68030016)]
        string RestaurantID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] set; }
        [DispId(0x68030015)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] set; }
        [DispId(0x68030014)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] set; }
        [DispId(0x68030013)]
        bool Purge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030012)]
        string ContactName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] set; }
        /// <summary>
        /// FolioStatus is typed as the FolioIsValid enum, and the enum marshals as its underlying
        /// integer value.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
        [DispId(0x68030010)]
        bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000f)]
        bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [param: In] set; }

        /// <summary>
        /// OtherReferences uses the by-reference accessor pair, so set_OtherReferences may replace
        /// the caller's variable with a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. A failure
        /// reaches the caller only as a COMException raised from a failing HRESULT. The declaration
        /// enforces no order among the three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void CancelEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        void EndEdit();
        /// <summary>
        /// Reference and CancellationNumber are get-only strings returned as BSTRs and cannot be
        /// set through this interface.
        /// </summary>
        [DispId(0x6803000d)]
        string Reference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; }
        [DispId(0x6803000c)]
        string CancellationNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; }
        /// <summary>
        /// IsVIP is the writable flag, as distinct from the read-only HasVIPStatus.
        /// </summary>
        [DispId(0x6803000b)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }
        /// <summary>
        /// Smoking and NonSmoking are separate bools with separate DispIds. As far as this
        /// declaration goes, both can be true or both false at once.
        /// </summary>
        [DispId(0x6803000a)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
        [DispId(0x68030009)]
        bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// DepartureDate is a VARIANT, while Departed is a bool and SetDeparted is a method. The
        /// date can be empty even when Departed is true, since nothing here couples them.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] set; }
        [DispId(0x68030007)]
        bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        /// <summary>
        /// SeatedTime and ArrivedTime are VARIANTs. Test them for null and DBNull.Value before
        /// casting to DateTime.
        /// </summary>
        [DispId(0x68030006)]
        object SeatedTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] set; }
        [DispId(0x68030005)]
        object ArrivedTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] set; }
        /// <summary>
        /// TotalCovers returns a 32-bit int, while Adults, Children and the other per-group counts
        /// are shorts, so its range is wider than any single count. It is read-only, and how it is
        /// computed is up to the COM object.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// ClearRedundantInformationEx later in the interface adds an optional flag. Both members
        /// occupy their own vtable slots, and removing either would shift the slots after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void ClearRedundantInformation();
        [DispId(0x68030002)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void Terminate();

        /// <summary>
        /// objSession is an interface pointer passed by reference, so the COM method may replace
        /// the caller's Session variable. The result is a DATE and is never null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// dteStartDateAndTime goes in by value only. The Session is by reference and may be
        /// replaced, as in GetStartDateAndTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(0x68030001)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        /// <summary>
        /// TableOccupied and HasTableAllocation are separate parameterless methods returning bool.
        /// Their results come from the COM object and are not related by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool TableOccupied();
        [DispId(0x68030000)]
        string SiteID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        [DispId(0x6803005b)]
        bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005b)] [param: In] set; }
        /// <summary>
        /// Currency marshaling sends the decimal as a CY, a 64-bit integer holding the value times
        /// 10,000, so 12.5 travels as 125000. Only four decimal places survive. A decimal beyond
        /// roughly 922 trillion in either direction cannot be converted, and the call fails with an
        /// OverflowException before reaching the COM object.
        /// </summary>
        [DispId(0x6803005a)]
        decimal DepositAmount { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005a)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005a)] set; }
        /// <summary>
        /// DepositAmountToString is a read-only string and is separate from DepositAmount. Any
        /// formatting is applied by the COM object, not here.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)] get; }
        [DispId(0x6803005c)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005c)] get; }

        /// <summary>
        /// blnInAHotel is optional and defaults to true when omitted. Because it is [In, Out] by
        /// reference, the callee may overwrite the caller's variable. C# lets callers of COM
        /// interfaces omit ref here, in which case a temporary receives any written value and that
        /// value is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void ClearSeatingStatus();
        [DispId(0x68030068)]
        string SecurityCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] set; }
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend use the same Currency marshaling as
        /// DepositAmount, with the same four-decimal limit and overflow failure.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] set; }
        [DispId(0x68030065)]
        decimal BeverageSpend { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] set; }
        [DispId(0x68030064)]
        decimal OtherSpend { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        void ClearDepositInformation();
        [DispId(0x6803006f)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006f)] [param: In] set; }
        /// <summary>
        /// ReservationStatusTypeID is typed as the ReservationStatusType enum despite its ID
        /// suffix, and marshals as the enum's underlying integer.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] [param: In] set; }
        [DispId(0x68030073)]
        string BatchID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] set; }
        [DispId(0x68030072)]
        string FailureDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] set; }
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are read-only ints. This declaration does
        /// not state that they add up to TotalCovers.
        /// </summary>
        [DispId(0x68030071)]
        int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)] get; }
        [DispId(0x68030070)]
        int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)] get; }

        /// <summary>
        /// Clone returns the Reservation interface, not Reservation___v41. To use this interface's
        /// members on the copy, cast it: the cast issues a QueryInterface for this Guid and throws
        /// InvalidCastException if the object lacks the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        void RemovePMSValues();
        [DispId(0x68030083)]
        string PMSGuestID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] set; }
        /// <summary>
        /// PMSProfileSyncState is typed as the PMSSyncState enum and marshals as its underlying
        /// integer.
        /// </summary>
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] [param: In] set; }
        [DispId(0x68030080)]
        string RateCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] set; }
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both writable shorts. TotalCovers, by
        /// contrast, is a read-only int, so the "total" members do not share a type or access
        /// pattern.
        /// </summary>
        [DispId(0x6803007f)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007f)] [param: In] set; }
        [DispId(0x6803007e)]
        short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007e)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearCovers();
        [DispId(0x68030089)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] [param: In] set; }

        /// <summary>
        /// TotalFOCoverCount is a method rather than a property and returns a 32-bit int, so it is
        /// called with parentheses and can never be assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        int TotalFOCoverCount();
        /// <summary>
        /// ContactNumber is a read-only string, separate from the writable Telephone and
        /// MobilePhoneNumber properties.
        /// </summary>
        [DispId(0x68030093)]
        string ContactNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)] get; }
        [DispId(0x6803009d)]
        bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009d)] [param: In] set; }
        [DispId(0x6803009c)]
        bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009c)] [param: In] set; }
        /// <summary>
        /// CardColour is a 32-bit int with no encoding stated here. Write back only values
        /// previously read from it, or values whose meaning is known from the COM side.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [param: In] set; }

        /// <summary>
        /// Redeclaring ToString here means a call made through a Reservation___v41 reference
        /// reaches the COM member at DispId 0x600300a2 instead of Object.ToString. The string comes
        /// back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are writable shorts limited to 32767
        /// each.
        /// </summary>
        [DispId(0x68030097)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] [param: In] set; }
        [DispId(0x68030096)]
        short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] [param: In] set; }
        [DispId(0x68030095)]
        short IncludingChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] [param: In] set; }
        [DispId(0x68030094)]
        bool Warning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [param: In] set; }
        /// <summary>
        /// Confirmed is writable. HasBeenConfirmed and HasBeenUnConfirmed below are read-only, so
        /// they cannot be set directly through this interface.
        /// </summary>
        [DispId(0x680300a7)]
        bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a7)] [param: In] set; }
        [DispId(0x680300a6)]
        bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a6)] [param: In] set; }
        /// <summary>
        /// ConfirmedDate is a DateTime, so it cannot be empty, and any "not yet confirmed" state
        /// has to be represented by some DateTime value.
        /// </summary>
        [DispId(0x680300a5)]
        DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a5)] [param: In] set; }
        [DispId(0x680300a4)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a4)] get; }
        [DispId(0x680300a3)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a3)] get; }
        [DispId(0x680300a8)]
        string ArrivalNotes { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a8)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a8)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        bool HasTableAllocation();
        [DispId(0x680300b6)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b6)] [param: In] set; }
        [DispId(0x680300b5)]
        string MembershipID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b5)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b5)] set; }
        [DispId(0x680300b2)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b2)] get; }

        /// <summary>
        /// GetProfileState returns a ProfileState enum, and that value is marshaled as its
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        ProfileState GetProfileState();

        /// <summary>
        /// blnHotelToNonHotel is [In] only, so this call cannot change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c6)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// VTPReservationMove is a bool accessor pair whose setter takes the value by reference.
        /// The caller's bool variable may therefore be rewritten by set_VTPReservationMove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300c7)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300c7)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [DispId(0x680300c8)]
        object VacateTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c8)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c8)] set; }
        /// <summary>
        /// NoShowEx is a VARIANT, whereas NoShow is a bool. NoShowEx can carry an empty or
        /// non-boolean value that NoShow cannot express.
        /// </summary>
        [DispId(0x680300ca)]
        object NoShowEx { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ca)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ca)] set; }
        [DispId(0x680300cf)]
        string MealStatusID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cf)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cf)] set; }
        [DispId(0x680300cd)]
        bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cd)] [param: In] set; }
        [DispId(0x680300cc)]
        object VacatedTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cc)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cc)] set; }
        /// <summary>
        /// set_ReservationBills is declared after OpenBill rather than beside this getter.
        /// Declaration order fixes vtable slots, so moving either member would break calls to it
        /// and to every member after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300cb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();

        /// <summary>
        /// Returns an OpenBillResponse interface from the LansaRen.net.draneza.epos namespace.
        /// objResource is by reference and may be replaced by the callee. objSelectedTable is [In]
        /// only, so the caller's variable keeps pointing at the same Table, though the callee can
        /// still call into that Table object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300cb)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

        /// <summary>
        /// The request, Session and Resource are all by reference, so any of the three caller
        /// variables may refer to a different object after the call. Only objSelectedTable is
        /// passed one way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// OldSessionID is a separate string from SessionID, and nothing here copies one into the
        /// other.
        /// </summary>
        [DispId(0x680300e1)]
        string OldSessionID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e1)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e1)] set; }
        [DispId(0x680300e5)]
        string ccHouseNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e5)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e5)] set; }
        [DispId(0x680300e4)]
        string ccPostcode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e4)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e4)] set; }
        [DispId(0x680300e3)]
        string PaymentNotes { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e3)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e3)] set; }
        /// <summary>
        /// Both the restaurant Resource and the MealStatus are passed by reference, so the callee
        /// may replace either of the caller's references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ef)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        /// <summary>
        /// BookingAgent uses the same Profile type as get_Profile but has its own DispId, so the
        /// two are independent values. BookingAgentID at 0x680300f2 is a VARIANT, not a Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300f3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300f3)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        [DispId(0x680300f2)]
        object BookingAgentID { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f2)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f2)] set; }
        /// <summary>
        /// AgreedToVacate is a writable bool with no counterpart method, unlike Vacated, which also
        /// has SetVacated.
        /// </summary>
        [DispId(0x680300f7)]
        bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f7)] [param: In] set; }
        [DispId(0x680300f6)]
        int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f6)] [param: In] set; }
        [DispId(0x680300f8)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f8)] get; }

        /// <summary>
        /// blnVacated has a C# default of true, so SetVacated() and SetVacated(true) make the same
        /// call, and false must be passed explicitly. The value is [In] only. SetDeparted below
        /// follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SetVacated([In] bool blnVacated = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        void SetDeparted([In] bool blnDeparted = true);

        /// <summary>
        /// GetLiveReservationStartTime takes a bool, while GetLiveReservationStartTimeEx takes a
        /// Session by reference. The two are distinct COM members with separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        bool ActiveSeating();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030127)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The deposit, pre-order and to-do dates are DateTime values and so cannot be empty. The
        /// related flags and notes are plain bools and strings, each with its own DispId.
        /// </summary>
        [DispId(0x68030134)]
        DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] [param: In] set; }
        [DispId(0x68030133)]
        DateTime PreOrdersDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)] [param: In] set; }
        [DispId(0x68030132)]
        bool PreOrdersRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)] [param: In] set; }
        [DispId(0x68030131)]
        string PreOrdersNotes { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)] set; }
        [DispId(0x68030130)]
        bool PreOrdersCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)] [param: In] set; }
        [DispId(0x6803012f)]
        string ToDoTask { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012f)] set; }
        [DispId(0x6803012e)]
        DateTime ToDoDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012e)] [param: In] set; }
        [DispId(0x6803012d)]
        string ToDoNotes { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012d)] set; }
        [DispId(0x6803012c)]
        bool ToDoCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012c)] [param: In] set; }
        [DispId(0x6803012b)]
        bool PreOrderDueManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012b)] [param: In] set; }
        /// <summary>
        /// DepositDueDateManualOverride and PreOrderDueManualOverride are writable bools. Nothing
        /// here connects them to EvaluateDepositDueDate or EvaluatePreOrderThreshold, which take a
        /// Session.
        /// </summary>
        [DispId(0x6803012a)]
        bool DepositDueDateManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012a)] [param: In] set; }

        /// <summary>
        /// DynamicEndDateTime has the same parameter shape as GetEndDateAndTime but a separate
        /// DispId, so the two are distinct COM members. The declaration does not say how their
        /// results relate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013d)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold, PreOrderThresholdChanged, EvaluateDepositDueDate and
        /// SetDepositDueDate each take a Session by reference that the callee may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and return bool. Any failure surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool DetectToDoReminder();
        /// <summary>
        /// GetTopLevelTaskStatus returns a TaskNotificationStatus enum, and the value is marshaled
        /// as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014a)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion, LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount are read-only
        /// here. They can only be observed, never written, through this interface.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030159)] get; }
        [DispId(0x6803015d)]
        DateTime LastUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015d)] get; }
        [DispId(0x6803015c)]
        string LastUpdatedBy { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015c)] get; }
        [DispId(0x6803015b)]
        string LastUpdatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015b)] get; }
        /// <summary>
        /// IndexerName gives this read-only indexer the CLR name PhoneNumberMatch. C# callers write
        /// reservation[number], while reflection and other languages see PhoneNumberMatch. The
        /// string goes in as a BSTR and a bool comes back.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(0x6803015a)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015a)] get; }
        [DispId(0x6803015e)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015e)] get; }

        /// <summary>
        /// Every argument except intCovers is [In, Out] by reference, so the caller's Table,
        /// resource ID, details string and predicted-arrival time may all be rewritten by the call.
        /// oProfile is optional, and IDispatchConstant marks its default as an IDispatch constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016e)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// MarkAsSeated takes only a Session. MarkAsSeatedEx further down adds an optional
        /// blnUndoSeated flag that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016f)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// MarkAsWaiting is a parameterless action. Waiting() further down is a separate bool query
        /// with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        void MarkAsWaiting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed by reference, so the caller's minute count
        /// may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments are [In] only. intTotalCovers is a short, so a total above 32767
        /// cannot be passed even though TotalCovers returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030183)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        bool WaitlistReserved();
        /// <summary>
        /// GetWaitingMinutes and GetQuotedMinutes return shorts, so a minute count above 32767
        /// cannot be represented. The optional Session defaults through IDispatchConstant when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// intInterval is a short passed by value, and SessionStart is a DATE, so sub-millisecond
        /// ticks in it are dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        [DispId(0x6803018a)]
        DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018a)] [param: In] set; }
        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [param: In] set; }

        /// <summary>
        /// Extends CreateWalkin with two optional by-reference mode flags that both default to
        /// false. The declaration does not forbid passing both as true, and either may be rewritten
        /// by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019a)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// Matches AssignBasicReservationProperties with the same two optional by-reference mode
        /// flags added at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019b)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301ab)]
        bool Waiting();
        /// <summary>
        /// blnUndoSeated is optional and defaults to false. Because it is by reference, the
        /// caller's variable may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301bb)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// CreatedBookingContextID and UpdatedBookingContextID are string accessor pairs whose
        /// setters take the BSTR by reference. The callee can hand back a different string into the
        /// caller's variable, which ordinary property syntax could not express.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bf)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bf)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301be)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301be)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// CreatedBookingSource and UpdatedBookingSource use the avBookingSource enum, and their
        /// setters pass it by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bd)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bd)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bc)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bc)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d0)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// PreDropConflict returns a single bool. AssertPreDropConflicts further down takes Tables
        /// and Errors collections by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e1)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(0x680301ec)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ec)] get; }
        [DispId(0x680301eb)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301eb)] get; }
        /// <summary>
        /// The free-text and comment flags are bool accessor pairs with by-reference setters, so
        /// each set_ call may rewrite the caller's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e7)]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e7)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e6)]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e6)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e5)]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e5)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e4)]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e4)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        /// <summary>
        /// CommentActionDueDate is a DateTime passed by reference in its setter and cannot be
        /// empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e3)]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e3)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);

        /// <summary>
        /// RestaurantID is an [In, Out] BSTR by reference, so the caller's string may be replaced.
        /// The returned details string is a separate BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301fb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        [DispId(0x680301e2)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e2)] get; }
        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are accessor pairs with
        /// by-reference setters. The count is a short, so it cannot go past 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fe)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fe)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fd)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fd)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fc)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fc)]
        void set_CountOfPagesSent([In, Out] ref short p0);
        /// <summary>
        /// SessionStartDate is a DateTime accessor pair. Its setter takes the date by reference, so
        /// the caller's value may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301ff)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301ff)]
        void set_SessionStartDate([In, Out] ref DateTime p0);

        /// <summary>
        /// dteWRTTime goes in by value, and the Session is by reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021e)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// dteForcedStart is optional. When it is omitted, the DateTimeConstant attribute supplies
        /// a fixed tick count, the same one used by GetNewVacateTime, so the callee cannot tell an
        /// omitted argument from that exact DateTime passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021f)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Session, Tables and Errors are all by reference. The parameters Tables and Errors share
        /// their names with their types, and the callee may replace any of the three caller
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance each use a get_/set_ pair
        /// with a by-reference setter, so a set call can rewrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024e)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024d)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024c)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// ChargeableCovers is a read-only short, separate from Covers and TotalCovers.
        /// </summary>
        [DispId(0x6803024b)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024b)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024a)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        void SetChargeReference();
        /// <summary>
        /// The matching set_PaymentOnAccount is the last member of the interface and shares this
        /// DispId. Its position fixes its vtable slot, so it must stay at the end rather than be
        /// moved beside this getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        /// <summary>
        /// Tickets is a read-only short.
        /// </summary>
        [DispId(0x68030246)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030246)] get; }
        /// <summary>
        /// DepositBalance and TotalCharge are read-only Currency values, limited to four decimal
        /// places.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030245)] get; }
        [DispId(0x68030244)]
        decimal TotalCharge { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030244)] get; }
        /// <summary>
        /// DoNotRaiseCharges is read-only, so it cannot be set through this interface.
        /// </summary>
        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030243)] get; }
        /// <summary>
        /// OpeningCharge and OpeningPayment are ordinary interface-typed properties whose setters
        /// take the value [In] only. Unlike the by-reference set_ methods, assigning them never
        /// rewrites the caller's variable.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] set; }
        [DispId(0x40030287)]
        Payment OpeningPayment { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] set; }
        [DispId(0x68030273)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030273)] get; }
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are read-only Currency values
        /// with four-decimal precision.
        /// </summary>
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030272)] get; }
        [DispId(0x68030271)]
        decimal TotalExistingCharges { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030271)] get; }
        /// <summary>
        /// DepositOnAccBalanceToString is a read-only string, separate from DepositBalance, and any
        /// formatting comes from the COM object.
        /// </summary>
        [DispId(0x6803027a)]
        string DepositOnAccBalanceToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803027a)] get; }
        /// <summary>
        /// The decimal is passed by reference as Currency. It is converted to a CY before the call
        /// and back afterwards, so a value written with more than four decimal places, such as
        /// 0.12345, returns in the caller's variable with only four. An out-of-range value throws
        /// OverflowException before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
