/*
 * Declares a COM interop view of a reservation object whose members are all runtime-forwarded
 * calls into a COM object, with no managed bodies. Callers read and write booking, party, card,
 * deposit, walk-in, seating and billing data through properties. They also call methods that take
 * a Session, Resource or Table to work out times, evaluate due dates and change seating state.
 * Because no InterfaceType attribute is given, the interface is dual. Early-bound calls therefore
 * go through vtable slots fixed by declaration order, while the DispIds serve late-bound IDispatch
 * calls, so both the order and the numbers must stay as they are. Setters whose COM signature
 * takes the value by reference appear as explicit set_ methods, so callers pass a variable instead
 * of assigning.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM interface identity. The
    /// runtime uses the Guid as the IID when it queries the object, so changing it makes a cast
    /// from the COM object to this interface fail with InvalidCastException. TypeLibType only
    /// records type-library flags and does not alter how calls are dispatched.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("873F2828-42F2-4E29-BB19-04DA831F96AA")]
    public interface Reservation___v26
    {
        /// <summary>
        /// Only a getter is declared, so assigning this property is a compile error and the value
        /// can only come from the COM side. A bool crosses COM interop as VARIANT_BOOL, where true
        /// travels as -1 and false as 0.
        /// </summary>
        [DispId(0x6803004D)]
        bool OBMChecksNeeded { [DispId(0x6803004D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Table appears as a get_/set_ method pair and not as a C# property, because its setter
        /// takes the new value by reference, which property syntax cannot express. Both methods
        /// carry the same DispId, so late-bound callers still see a single property.
        /// </summary>
        [DispId(0x6803004C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The reference is In/Out, so after the call the caller's variable may refer to whatever
        /// object the COM side wrote back. For example, after Table t = current; res.set_Table(ref
        /// t); the variable t may no longer be the same object as current, so reread it if that
        /// matters.
        /// </summary>
        [DispId(0x6803004C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// Strings cross as BSTR. On set, the marshaler passes a BSTR copy of the managed string.
        /// On get, it builds a new managed string from the returned BSTR and frees that BSTR, so
        /// the managed string never shares COM memory. A null managed string travels as a null
        /// BSTR.
        /// </summary>
        [DispId(0x6803004B)]
        string VIPLevel { [DispId(0x6803004B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803004B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Follows the same get_/set_ pattern as Table. The getter returns an interface reference,
        /// and a null pointer from COM arrives as null, so check it before calling members on the
        /// Profile.
        /// </summary>
        [DispId(0x6803004A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [DispId(0x6803004A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// DateTime values cross as an OLE Automation DATE, which is a double counting days.
        /// Precision finer than a millisecond is lost and DateTimeKind is not carried, so a value
        /// read back may differ from the one written by a few ticks.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime { [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// HasVIPStatus has no setter, while IsVIP and VIPLevel both have setters. The three use
        /// distinct DispIds, so any link between their values is kept by the COM side and not by
        /// this declaration.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus { [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030047)]
        string SendConfirmationEmail { [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed object because the value crosses as a VARIANT. VT_EMPTY reads back as null and
        /// VT_NULL reads back as DBNull.Value, so test for both before casting. On set, null sends
        /// VT_EMPTY and DBNull.Value sends VT_NULL. PromotionID, ChannelID, ReservationSource and
        /// ReasonForDining below behave the same way.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030045)]
        object PromotionID { [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030044)]
        object ChannelID { [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030043)]
        object ReservationSource { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030042)]
        object ReasonForDining { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// State uses the enum from DorteTo. Its setter is a ref method, so pass a local
        /// variable.
        /// </summary>
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// An enum crosses as its underlying integer, so the numeric members of
        /// DorteTo.DatabaseItemStateEnum must match the COM definition. After the call, the local
        /// holds whatever the callee wrote back through the In/Out reference.
        /// </summary>
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x6803003F)]
        string NameOnCard { [DispId(0x6803003F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003F), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Declared as a VARIANT and not as a DateTime, so it can carry an absent value (null or
        /// DBNull.Value) that a DateTime cannot represent. When a VT_DATE is present it arrives as
        /// a boxed DateTime. ValidFromDate, DepartureDate, SeatedTime and ArrivedTime use the same
        /// shape.
        /// </summary>
        [DispId(0x6803003E)]
        object ExpiryDate { [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803003D)]
        object ValidFromDate { [DispId(0x6803003D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803003D), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// short is a signed 16-bit value limited to -32768..32767 and is passed unchanged. Storing
        /// a larger int needs an explicit cast, which wraps silently in unchecked code:
        /// (short)40000 becomes -25536, since 40000 - 65536 = -25536. The same limit applies to the
        /// other short counts here, such as Adults, Children and Covers.
        /// </summary>
        [DispId(0x6803003C)]
        short IssueNumber { [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803003B)]
        string CardNumber { [DispId(0x6803003B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803003A)]
        short PaymentTypeID { [DispId(0x6803003A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803003A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030039)]
        bool Question { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030038)]
        string MobilePhoneNumber { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030037)]
        string Email { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030036)]
        string FolioNumber { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030035)]
        string GroupNumber { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030034)]
        string UpdatedByMachineAccount { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030033)]
        string CreatedByMachineAccount { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030032)]
        bool WaitListed { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030031)]
        string Comments { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030030)]
        short ReservationTypeID { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The property and its enum type share the name BlockType. In the type position the name
        /// resolves to the enum, as C# allows. Its values cross as the enum's underlying integer.
        /// SetBlockType further down is a separate COM method with its own DispId.
        /// </summary>
        [DispId(0x6803002F)]
        BlockType BlockType { [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803002E)]
        PreSeatingStatus PreSeatingStatus { [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803002D)]
        bool ChanceBooking { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// UpdatedDate, UpdatedBy and UpdatedByMachineAccount are writable here. LastUpdated,
        /// LastUpdatedBy and LastUpdatedByMachineAccount near the end are read-only and use
        /// different DispIds, so assigning the former does not assign the latter through this
        /// interface.
        /// </summary>
        [DispId(0x6803002C)]
        DateTime UpdatedDate { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803002B)]
        string UpdatedBy { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002A)]
        string AnalysisFlag { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030029)]
        bool NoShow { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030028)]
        short NonResChildren { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030027)]
        string Telephone { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030026)]
        string RoomNumber { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030024)]
        DateTime CreatedDate { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030023)]
        string SpecialNotes { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030022)]
        string CreatedBy { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030021)]
        short NonResAdults { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030020)]
        string TableID { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001F)]
        string Details { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001E)]
        short Children { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001D)]
        short Adults { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001C)]
        short ManualTurnaroundTime { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001B)]
        bool Arrived { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001A)]
        bool Deleted { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PredictedArrival is a plain DateTime, so unlike the object-typed time fields it cannot
        /// hold null or DBNull. A reader always receives some DateTime value.
        /// </summary>
        [DispId(0x68030019)]
        DateTime PredictedArrival { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030018)]
        bool HasBeenMoved { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030017)]
        string SessionID { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030016)]
        string RestaurantID { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030015)]
        string ID { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030014)]
        string Key { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030013)]
        bool Purge { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030012)]
        string ContactName { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The enum type FolioIsValid is named differently from the property FolioStatus. Compare
        /// values against FolioIsValid members, and keep its integer values in step with the COM
        /// definition.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030010)]
        bool RequiresAttention { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000F)]
        bool LinkDetailsToReference { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// No member of this interface uses PreserveSig. A failing HRESULT from any call, including
        /// BeginEdit, CancelEdit and EndEdit, is therefore thrown as an exception (COMException, or
        /// a mapped type such as InvalidCastException or OutOfMemoryException) and is never
        /// returned as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void CancelEdit();
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();
        /// <summary>
        /// Reference and CancellationNumber have getters only, so managed code can read them but
        /// cannot assign them through this interface.
        /// </summary>
        [DispId(0x6803000D)]
        string Reference { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000C)]
        string CancellationNumber { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IsVIP has both accessors, while HasVIPStatus near the top is read-only. They are
        /// distinct DispIds and distinct vtable slots, so reading HasVIPStatus right after setting
        /// IsVIP returns whatever the COM side reports.
        /// </summary>
        [DispId(0x6803000B)]
        bool IsVIP { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Smoking and NonSmoking are separate bool properties with distinct DispIds. Nothing in
        /// this declaration ties one to the other, so setting one leaves the other as the COM side
        /// holds it.
        /// </summary>
        [DispId(0x6803000A)]
        bool Smoking { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030009)]
        bool Departed { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030008)]
        object DepartureDate { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030007)]
        bool Seated { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030006)]
        object SeatedTime { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030005)]
        object ArrivedTime { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// TotalCovers is an int while the individual counts are short, so this total is not bound
        /// by the 32767 limit of each count. Only a getter is declared.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();
        [DispId(0x68030002)]
        bool Live { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void Terminate();
        /// <summary>
        /// The Session goes in by In/Out reference, so the caller's Session variable may be
        /// replaced by the callee. The DateTime result has the type of GetEndDateAndTime's first
        /// parameter and can be passed straight in: var s = res.GetStartDateAndTime(ref sess); var
        /// e = res.GetEndDateAndTime(s, ref sess);
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030001)]
        bool NonResidentParty { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        bool TableOccupied();
        [DispId(0x68030000)]
        string SiteID { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803005B)]
        bool DepositPaid { [DispId(0x6803005B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803005B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four decimal
        /// places survive, and magnitudes beyond about 922 trillion cannot be converted and fail
        /// with an overflow exception. For example, 12.34567 is sent as 123457 and reads back as
        /// 12.3457. FoodSpend, BeverageSpend, OtherSpend and the balance properties below share
        /// this behaviour.
        /// </summary>
        [DispId(0x6803005A)]
        decimal DepositAmount { [DispId(0x6803005A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x6803005A), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// The text is produced on the COM side, so it may differ from DepositAmount.ToString()
        /// formatted with the current .NET culture. Only a getter exists.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [DispId(0x68030059), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803005C)]
        bool Editable { [DispId(0x6803005C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// blnInAHotel is optional with DefaultParameterValue(true), so a C# call that omits it
        /// sends true. Because the flag is In/Out, the callee may write a different value back into
        /// a variable the caller passed.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();
        [DispId(0x68030068)]
        string SecurityCode { [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030066)]
        decimal FoodSpend { [DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030065)]
        decimal BeverageSpend { [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030064)]
        decimal OtherSpend { [DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDepositInformation();
        [DispId(0x6803006F)]
        bool NonSmoking { [DispId(0x6803006F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803006F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The property name ends in ID but its type is the ReservationStatusType enum, so it
        /// carries that enum's integer values and not a free-form identifier.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID { [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030073)]
        string BatchID { [DispId(0x68030073), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030073), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030072)]
        string FailureDescription { [DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030071)]
        int TotalResidentCovers { [DispId(0x68030071), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030070)]
        int TotalNonResidentCovers { [DispId(0x68030070), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The result is typed Reservation, not Reservation___v26. Casting the copy to this
        /// interface performs a QueryInterface on the COM object and throws InvalidCastException if
        /// that query fails.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePMSValues();
        [DispId(0x68030083)]
        string PMSGuestID { [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030080)]
        string RateCode { [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803007F)]
        short InclusiveCovers { [DispId(0x6803007F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803007F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803007E)]
        short TotalInclusiveCovers { [DispId(0x6803007E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803007E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCovers();
        [DispId(0x68030089)]
        bool Inclusive { [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();
        [DispId(0x68030093)]
        string ContactNumber { [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803009D)]
        bool TableLock { [DispId(0x6803009D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803009D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803009C)]
        bool WalkInBooking { [DispId(0x6803009C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803009C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030099)]
        int CardColour { [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Because ToString is declared here, res.ToString() through a Reservation___v26 reference
        /// calls this COM method by its slot. The same call through an object-typed reference, as
        /// string interpolation or Console.Write make, goes to the runtime wrapper's own ToString
        /// and does not reach this method.
        /// </summary>
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [DispId(0x68030097)]
        short Covers { [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030096)]
        short NonResidentCovers { [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030095)]
        short IncludingChildren { [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030094)]
        bool Warning { [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Confirmed and ConfirmedDate are writable, but HasBeenConfirmed and HasBeenUnConfirmed
        /// have getters only. Those two flags are supplied by the COM side under their own DispIds.
        /// </summary>
        [DispId(0x680300A7)]
        bool Confirmed { [DispId(0x680300A7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300A7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680300A6)]
        bool TentativeSession { [DispId(0x680300A6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300A6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680300A5)]
        DateTime ConfirmedDate { [DispId(0x680300A5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300A5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680300A4)]
        bool HasBeenConfirmed { [DispId(0x680300A4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300A3)]
        bool HasBeenUnConfirmed { [DispId(0x680300A3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300A8)]
        string ArrivalNotes { [DispId(0x680300A8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300A8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasTableAllocation();
        [DispId(0x680300B6)]
        bool IsMember { [DispId(0x680300B6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300B6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680300B5)]
        string MembershipID { [DispId(0x680300B5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300B5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300B2)]
        bool IsWeb { [DispId(0x680300B2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        ProfileState GetProfileState();
        [DispId(0x600300C6), MethodImpl(MethodImplOptions.InternalCall)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// VTPReservationMove is a bool property split into get_/set_ because its setter takes the
        /// value by reference. Both halves share one DispId, so late-bound callers see a single
        /// property.
        /// </summary>
        [DispId(0x680300C7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_VTPReservationMove();
        /// <summary>
        /// Because the interface is ComImport, C# lets a caller omit ref here and passes a
        /// temporary copy; in that case any value the callee writes back is discarded.
        /// </summary>
        [DispId(0x680300C7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [DispId(0x680300C8)]
        object VacateTime { [DispId(0x680300C8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300C8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// NoShowEx is a VARIANT alongside the plain bool NoShow, so it can also carry null or
        /// DBNull.Value, which a bool cannot. The two have distinct DispIds.
        /// </summary>
        [DispId(0x680300CA)]
        object NoShowEx { [DispId(0x680300CA), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300CA), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x680300CF)]
        string MealStatusID { [DispId(0x680300CF), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300CF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Vacated, VacateTime and VacatedTime are three separate members. The two times are
        /// VARIANTs and may read back as null or DBNull.Value independently of this flag.
        /// </summary>
        [DispId(0x680300CD)]
        bool Vacated { [DispId(0x680300CD), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300CD), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680300CC)]
        object VacatedTime { [DispId(0x680300CC), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300CC), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x680300CB), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// The resource goes in by reference and may be rewritten, while the selected table goes in
        /// by value. The response type comes from the LansaRen EPOS proxy assembly, so
        /// changing that assembly's interface affects this call.
        /// </summary>
        [DispId(0x600300D7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// This setter is declared after OpenBill, not beside its getter. In a dual interface,
        /// declaration order fixes the vtable slots, so regrouping the pair would send early-bound
        /// calls to the wrong COM function.
        /// </summary>
        [DispId(0x680300CB), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// The request, session and resource all go in by In/Out reference, so each of those caller
        /// variables may be replaced by the callee. The selected table goes in by value, so the
        /// callee cannot hand back a different Table through that argument.
        /// </summary>
        [DispId(0x600300E0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [DispId(0x680300E1)]
        string OldSessionID { [DispId(0x680300E1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300E1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300E5)]
        string ccHouseNumber { [DispId(0x680300E5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300E5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300E4)]
        string ccPostcode { [DispId(0x680300E4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300E4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300E3)]
        string PaymentNotes { [DispId(0x680300E3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300E3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The Resource parameter is named objRestaurant, and both it and the MealStatus are In/Out
        /// references, so either caller variable may be replaced after the call.
        /// </summary>
        [DispId(0x600300EF), MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// BookingAgent uses the same Profile type as the Profile property but a different DispId,
        /// so the two hold separate references. Its setter, like set_Profile, may rewrite the
        /// variable passed in.
        /// </summary>
        [DispId(0x680300F3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [DispId(0x680300F3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        [DispId(0x680300F2)]
        object BookingAgentID { [DispId(0x680300F2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300F2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x680300F7)]
        bool AgreedToVacate { [DispId(0x680300F7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300F7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680300F6)]
        int TurnaroundDifference { [DispId(0x680300F6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300F6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680300F8)]
        bool HasProfile { [DispId(0x680300F8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SetVacated and SetDeparted are methods separate from the Vacated and Departed property
        /// setters, each with its own DispId. Both parameters default to true, so SetVacated() with
        /// no argument is the same call as SetVacated(true).
        /// </summary>
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVacated([In] bool blnVacated = true);
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// This method and GetLiveReservationStartTimeEx below are distinct COM members, not C#
        /// overloads. This one takes a bool, while the Ex form takes a Session by reference, so the
        /// choice between them is made by name.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        bool ActiveSeating();
        [DispId(0x60030127), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DepositDueDate can be written directly, and EvaluateDepositDueDate and SetDepositDueDate
        /// below also take a Session. DepositDueDateManualOverride is a separate flag under its own
        /// DispId.
        /// </summary>
        [DispId(0x68030134)]
        DateTime DepositDueDate { [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030133)]
        DateTime PreOrdersDueDate { [DispId(0x68030133), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030133), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030132)]
        bool PreOrdersRequired { [DispId(0x68030132), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030132), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030131)]
        string PreOrdersNotes { [DispId(0x68030131), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030131), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030130)]
        bool PreOrdersCompleted { [DispId(0x68030130), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030130), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803012F)]
        string ToDoTask { [DispId(0x6803012F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803012F), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803012E)]
        DateTime ToDoDueDate { [DispId(0x6803012E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803012D)]
        string ToDoNotes { [DispId(0x6803012D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803012D), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803012C)]
        bool ToDoCompleted { [DispId(0x6803012C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803012B)]
        bool PreOrderDueManualOverride { [DispId(0x6803012B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803012A)]
        bool DepositDueDateManualOverride { [DispId(0x6803012A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Same parameter shape as GetEndDateAndTime (a start time and a Session by reference) but
        /// a distinct DispId, so it is a separate COM method that can return a different result for
        /// the same inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013D)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x60030144), MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x60030146), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and return a bool. Anything they read comes from state the COM object already holds,
        /// such as the due-date properties above.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool DetectToDoReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion has a getter only, so managed code cannot assign it through this interface.
        /// It is held as a 32-bit int.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion { [DispId(0x68030159), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803015D)]
        DateTime LastUpdated { [DispId(0x6803015D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803015C)]
        string LastUpdatedBy { [DispId(0x6803015C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803015B)]
        string LastUpdatedByMachineAccount { [DispId(0x6803015B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName makes this indexer appear as a property named PhoneNumberMatch to COM and to
        /// other .NET languages, while C# callers write res[phone]. It is read-only and takes one
        /// BSTR argument, and each read is a separate call into the COM object.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(0x6803015A)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [DispId(0x6803015A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The property and its enum type share the name POSSeatedStatus. Only a getter exists, so
        /// the value comes from the COM side.
        /// </summary>
        [DispId(0x6803015E)]
        POSSeatedStatus POSSeatedStatus { [DispId(0x6803015E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Only intCovers is passed by value. The table, resource ID, details, predicted arrival
        /// and optional profile are all In/Out references, so each caller variable may hold a value
        /// written back by the COM side; for example, dtePredictedArrival can return changed. When
        /// the profile is omitted, the compiler supplies the dispatch-null default marked by
        /// IDispatchConstant.
        /// </summary>
        [DispId(0x6003016E), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        [DispId(0x6003016F), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        void MarkAsWaiting();
        [DispId(0x60030171), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is an In/Out int, so the caller's variable may be rewritten by the
        /// callee. The session is likewise passed by reference.
        /// </summary>
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        [DispId(0x60030182), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        [DispId(0x60030183), MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        bool WaitlistReserved();
        /// <summary>
        /// The minutes are returned as a short, so they are limited to 32767, about 22 days since
        /// 32767 / 1440 is about 22.7. The Session is optional, and when omitted the compiler
        /// passes the IDispatchConstant default. GetQuotedMinutes follows the same shape.
        /// </summary>
        [DispId(0x60030185), MethodImpl(MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// intInterval is a short, and both arguments are passed by value, so the caller's
        /// SessionStart is never rewritten by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        [DispId(0x6803018A)]
        DateTime QuotedSeatingTime { [DispId(0x6803018A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803018A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Matches CreateWalkin and adds two optional ref flags that both default to false. Calling
        /// it with only CreateWalkin's arguments therefore sends false for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019A)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// The two optional flags default to false, so AssignBasicReservationPropertiesEx(c, id, t)
        /// sends false for both. intTotalCovers is a short, so a total above 32767 cannot be passed
        /// without wrapping.
        /// </summary>
        [DispId(0x6003019B), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [DispId(0x600301AB), MethodImpl(MethodImplOptions.InternalCall)]
        bool Waiting();
        /// <summary>
        /// blnUndoSeated is optional with a default of false, so omitting it sends false. Because
        /// it is In/Out, the callee may write back into a variable the caller supplies.
        /// </summary>
        [DispId(0x600301BB), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        [DispId(0x680301BF), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        /// <summary>
        /// This setter marshals the BSTR in both directions, so the callee may replace the caller's
        /// string with a new one. The same get_/set_ pattern continues through
        /// UpdatedBookingContextID and the two avBookingSource pairs.
        /// </summary>
        [DispId(0x680301BF), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x680301BE), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [DispId(0x680301BE), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x680301BD), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        avBookingSource get_CreatedBookingSource();
        [DispId(0x680301BD), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        [DispId(0x680301BC), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        avBookingSource get_UpdatedBookingSource();
        [DispId(0x680301BC), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// SetSourceAndContext takes the Session by reference and is a separate COM method from the
        /// explicit setters above, so it can change those values only through the COM object's own
        /// logic.
        /// </summary>
        [DispId(0x600301D0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x600301E1), MethodImpl(MethodImplOptions.InternalCall)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(0x680301EC)]
        bool WalkInWaitlisted { [DispId(0x680301EC), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301EB)]
        bool NewWalkinBooking { [DispId(0x680301EB), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DetailsAreFreetext and the four comment-action properties after it all use explicit
        /// get_/set_ pairs with ref setters. Each pair shares one DispId.
        /// </summary>
        [DispId(0x680301E7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_DetailsAreFreetext();
        [DispId(0x680301E7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        [DispId(0x680301E6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_CommentIsAComplaint();
        [DispId(0x680301E6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        [DispId(0x680301E5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_CommentActionIsRequired();
        [DispId(0x680301E5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        [DispId(0x680301E4), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_CommentActionIsCompleted();
        [DispId(0x680301E4), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        [DispId(0x680301E3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_CommentActionDueDate();
        [DispId(0x680301E3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The parameter shares its name with the RestaurantID property but is an independent
        /// In/Out BSTR argument, so the callee may write a different string back into the caller's
        /// variable.
        /// </summary>
        [DispId(0x600301FB), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        [DispId(0x680301E2)]
        bool ValidateAsNewWalkIn { [DispId(0x680301E2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301FE), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_SuccessOfLastPageSend();
        [DispId(0x680301FE), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [DispId(0x680301FD), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_TimeWhenLastPageSent();
        [DispId(0x680301FD), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        /// <summary>
        /// CountOfPagesSent is a short with a ref setter, so the stored count is limited to 32767
        /// and the variable passed to set_CountOfPagesSent may be rewritten.
        /// </summary>
        [DispId(0x680301FC), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_CountOfPagesSent();
        [DispId(0x680301FC), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CountOfPagesSent([In, Out] ref short p0);
        [DispId(0x680301FF), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_SessionStartDate();
        [DispId(0x680301FF), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        [DispId(0x6003021E), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// dteForcedStart is optional. When a C# caller omits it, the compiler inserts the DateTime
        /// given by the DateTimeConstant tick count. GetNewVacateTime below carries the same
        /// default, so both receive the same value when the argument is left out.
        /// </summary>
        [DispId(0x6003021F), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// The parameters are named after their own types (Tables Tables, Errors Errors), which C#
        /// permits. All three are In/Out references, so the Errors object passed in may be replaced
        /// by the callee.
        /// </summary>
        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance each use a get_/set_ pair
        /// with a ref setter. Assigning one means passing a variable that the callee may overwrite.
        /// </summary>
        [DispId(0x6803024E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [DispId(0x6803024E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [DispId(0x6803024D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [DispId(0x6803024D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [DispId(0x6803024C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [DispId(0x6803024C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// ChargeableCovers and Tickets are read-only shorts. DepositBalance and TotalCharge below
        /// are read-only CURRENCY values limited to four decimal places.
        /// </summary>
        [DispId(0x6803024B)]
        short ChargeableCovers { [DispId(0x6803024B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803024A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [DispId(0x6803024A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        void SetChargeReference();
        [DispId(0x68030247), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        [DispId(0x68030246)]
        short Tickets { [DispId(0x68030246), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030245)]
        decimal DepositBalance { [DispId(0x68030245), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030244)]
        decimal TotalCharge { [DispId(0x68030244), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [DispId(0x68030243), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike the collection members above, OpeningCharge and OpeningPayment are ordinary
        /// properties whose setters take the object by value. Plain assignment works, and the
        /// caller's reference is never rewritten by the setter.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [DispId(0x40030286), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030286), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030287)]
        Payment OpeningPayment { [DispId(0x40030287), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030287), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030273)]
        bool HasDepositLedger { [DispId(0x68030273), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are read-only CURRENCY values, so
        /// they arrive with at most four decimal places.
        /// </summary>
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [DispId(0x68030272), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030271)]
        decimal TotalExistingCharges { [DispId(0x68030271), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// The string is formatted on the COM side, so it may not match formatting the decimal
        /// balances with the current .NET culture.
        /// </summary>
        [DispId(0x6803027A)]
        string DepositOnAccBalanceToString { [DispId(0x6803027A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This setter sits far below get_PaymentOnAccount but shares its DispId, making them one
        /// property for late binding. Its position fixes its vtable slot, so it must not be moved
        /// next to the getter. The decimal goes in by reference as CURRENCY, so it is rounded to
        /// four decimal places.
        /// </summary>
        [DispId(0x68030247), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
