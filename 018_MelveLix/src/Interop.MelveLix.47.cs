/*
 * Exposes a COM reservation object to managed code as a dual interface whose members have no
 * managed bodies. Each call goes through the runtime callable wrapper to the COM object, which
 * holds all the state, does the work and returns the result. Arguments cross the boundary
 * according to the marshalling attributes on each member: strings as BSTRs, object values as
 * VARIANTs, decimals as CURRENCY and references as interface pointers. Parameters declared [In,
 * Out] ref let the COM side replace the caller's variable, which is how many setters and helpers
 * hand values back. Early-bound calls use vtable slots, so the order of declarations here must
 * match the COM interface; the DispIds serve late-bound callers.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime requests from the COM object when a wrapper is cast
    /// to this interface; if the object does not support it, the cast fails with
    /// InvalidCastException. ComImport means no managed class implements the interface, so
    /// instances only come from COM. There is no InterfaceType attribute, so the interface is
    /// treated as dual and early-bound calls go by declaration order, not by DispId.
    /// </summary>
    [Guid("0002DE0D-FAB1-410E-ACEF-7E905293560E")]
    [TypeLibType(0x10)]
    [ComImport]
    public interface Reservation___v15
    {
        /// <summary>
        /// Only a getter is declared, so managed code can read this flag but cannot set it. Each
        /// read is a separate call into the COM object. The getter and the property share one
        /// DispId, which is how late-bound callers find it.
        /// </summary>
        [DispId(0x6803004D)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004D)] get; }
        /// <summary>
        /// Declared as plain get_/set_ methods marked SpecialName rather than as a C# property,
        /// because the setter takes its value by ref and property syntax cannot express that. C#
        /// code calls get_Table() and set_Table(ref t). Both methods share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// With [In, Out] ref, the COM side receives the address of the caller's variable and
        /// anything it stores there is copied back, so after the call t may refer to another object
        /// or be null. C# lets calls on COM interfaces omit ref, but then a temporary is passed and
        /// any replacement is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// Strings cross in both directions as BSTRs. Each get is a new COM call that builds a new
        /// managed string, so a string read earlier does not follow later changes made through the
        /// setter or inside the COM object.
        /// </summary>
        [DispId(0x6803004B)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// DateTime values cross as OLE Automation dates: a double whose whole part counts days and
        /// whose fraction is the time of day. DateTime.Kind is not carried, so a Utc value goes in
        /// as its plain clock reading and comes back with Kind Unspecified.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] [param: In] set; }
        [DispId(0x68030048)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] get; }
        [DispId(0x68030047)]
        string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshalled as a VARIANT, so the boxed type that comes back depends on what the COM
        /// object stored, for example an int or a string. An empty VARIANT reads as null and a
        /// VT_NULL one as DBNull.Value. Assigning null sends an empty VARIANT and assigning
        /// DBNull.Value sends VT_NULL, so checks should cover both cases. The same holds for the
        /// other object-typed members.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030045)]
        object PromotionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030044)]
        object ChannelID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030043)]
        object ReservationSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030042)]
        object ReasonForDining { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The enum comes back as its underlying integer and is not range-checked. A number with no
        /// named member in DorteTo.DatabaseItemStateEnum still arrives typed as that enum, and
        /// Enum.IsDefined can tell such values apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The enum is passed by reference, so the caller must hold it in a variable, and that
        /// variable can hold a different value after the call if the COM object writes one back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x6803003F)]
        string NameOnCard { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803003E)]
        object ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803003D)]
        object ValidFromDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A 16-bit value with a range of -32768 to 32767. Assigning from an int needs a cast, and
        /// in an unchecked context (short)40000 silently becomes 40000 - 65536 = -25536.
        /// Range-check wider values before storing them here or in the other short-typed counts.
        /// </summary>
        [DispId(0x6803003C)]
        short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] [param: In] set; }
        [DispId(0x6803003B)]
        string CardNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803003A)]
        short PaymentTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] [param: In] set; }
        /// <summary>
        /// bool crosses as VARIANT_BOOL: true is sent as -1 and false as 0, and on the way back any
        /// non-zero value reads as true.
        /// </summary>
        [DispId(0x68030039)]
        bool Question { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [param: In] set; }
        [DispId(0x68030038)]
        string MobilePhoneNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030037)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030036)]
        string FolioNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030035)]
        string GroupNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030034)]
        string UpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030033)]
        string CreatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030032)]
        bool WaitListed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In] set; }
        [DispId(0x68030031)]
        string Comments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030030)]
        short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        [DispId(0x6803002F)]
        BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; }
        [DispId(0x6803002E)]
        PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In] set; }
        [DispId(0x6803002D)]
        bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] [param: In] set; }
        [DispId(0x6803002C)]
        DateTime UpdatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In] set; }
        [DispId(0x6803002B)]
        string UpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002A)]
        string AnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030029)]
        bool NoShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        [DispId(0x68030028)]
        short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        [DispId(0x68030027)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030026)]
        string RoomNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030024)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        string SpecialNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030022)]
        string CreatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030021)]
        short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        [DispId(0x68030020)]
        string TableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001F)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001E)]
        short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; }
        [DispId(0x6803001D)]
        short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }
        [DispId(0x6803001C)]
        short ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        [DispId(0x6803001B)]
        bool Arrived { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [param: In] set; }
        [DispId(0x6803001A)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; }
        [DispId(0x68030019)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        [DispId(0x68030018)]
        bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030016)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030015)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030014)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030013)]
        bool Purge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030012)]
        string ContactName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
        [DispId(0x68030010)]
        bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000F)]
        bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }
        /// <summary>
        /// Like Table, this pair is split into methods so the setter can take its value by ref. The
        /// getter returns an interface pointer that arrives as a wrapper, or as null if the COM
        /// object hands back no object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// The edit calls take no arguments and return nothing, so whether an edit is open, kept or
        /// rolled back is tracked only inside the COM object. Nothing in this interface makes
        /// BeginEdit come before CancelEdit or EndEdit. A failure HRESULT from the COM side
        /// surfaces as a COMException or a mapped .NET exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void CancelEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        void EndEdit();
        [DispId(0x6803000D)]
        string Reference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000C)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000B)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }
        [DispId(0x68030009)]
        bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        object DepartureDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030007)]
        bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        object SeatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030005)]
        object ArrivedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A read-only int, wider than short counts such as Adults and Children. In C#, adding two
        /// shorts already yields an int (3 + 2 gives the int 5), so comparing such a sum with this
        /// value needs no cast.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        /// <summary>
        /// Takes no arguments and returns no result; the COM side decides what is removed. Its
        /// effects show up only in later reads of this object. The Ex form further down adds a
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void ClearRedundantInformation();
        [DispId(0x68030002)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void Terminate();
        /// <summary>
        /// The Session is passed by reference, so the caller's variable may point to a different
        /// Session after the call. The returned DateTime has Kind Unspecified, like other DateTime
        /// results here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Takes its start as an input rather than working one out, so the caller chooses it, for
        /// example the value GetStartDateAndTime returned for the same Session. The start crosses
        /// by value and the Session by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030001)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool TableOccupied();
        [DispId(0x68030000)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803005B)]
        bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)] [param: In] set; }
        /// <summary>
        /// Marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
        /// places are carried: 25.50 crosses as 255000. Values beyond roughly ±922 trillion cannot
        /// be converted, and the call throws during marshalling before it reaches the COM object.
        /// The other Currency members follow the same rule.
        /// </summary>
        [DispId(0x6803005A)]
        decimal DepositAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// Read-only text built by the COM object. Code that needs to calculate with the amount
        /// should read DepositAmount rather than parse this string.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803005C)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)] get; }
        /// <summary>
        /// When a C# caller omits the argument, the callee receives true, taken from
        /// DefaultParameterValue. The flag is [In, Out] ref, so when a variable is passed the COM
        /// side can also change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void ClearSeatingStatus();
        [DispId(0x68030068)]
        string SecurityCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030066)]
        decimal FoodSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030065)]
        decimal BeverageSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030064)]
        decimal OtherSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        void ClearDepositInformation();
        [DispId(0x6803006F)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] [param: In] set; }
        /// <summary>
        /// Unlike the State pair, this enum property has an ordinary setter that takes the value by
        /// value. Assignment syntax works and nothing is written back, but the value is still not
        /// range-checked.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] [param: In] set; }
        [DispId(0x68030073)]
        string BatchID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030072)]
        string FailureDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are read-only ints computed on the COM
        /// side. Nothing in this interface ties them to TotalCovers, so do not assume they add up
        /// to it.
        /// </summary>
        [DispId(0x68030071)]
        int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)] get; }
        [DispId(0x68030070)]
        int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)] get; }
        /// <summary>
        /// Returns a new interface pointer inside its own runtime callable wrapper. The COM object
        /// decides what the copy shares with the source, such as its Table or Profile objects, so
        /// changes made through one reference may or may not appear through the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        void RemovePMSValues();
        [DispId(0x68030083)]
        string PMSGuestID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)] [param: In] set; }
        [DispId(0x68030080)]
        string RateCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803007F)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] [param: In] set; }
        [DispId(0x6803007E)]
        short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearCovers();
        [DispId(0x68030089)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        int TotalFOCoverCount();
        [DispId(0x68030093)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803009D)]
        bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)] [param: In] set; }
        [DispId(0x6803009C)]
        bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] [param: In] set; }
        [DispId(0x68030099)]
        int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] [param: In] set; }
        /// <summary>
        /// Because ToString is declared on the interface, calling it on a variable typed as this
        /// interface runs the COM method and returns its BSTR. The same object held in an
        /// object-typed variable uses the managed wrapper's ToString instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are separate short properties with their
        /// own setters. Nothing in this interface links them to each other or to TotalCovers, so
        /// keeping them consistent is the COM object's job.
        /// </summary>
        [DispId(0x68030097)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] [param: In] set; }
        [DispId(0x68030096)]
        short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] [param: In] set; }
        [DispId(0x68030095)]
        short IncludingChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] [param: In] set; }
        [DispId(0x68030094)]
        bool Warning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [param: In] set; }
        [DispId(0x680300A7)]
        bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)] [param: In] set; }
        [DispId(0x680300A6)]
        bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)] [param: In] set; }
        [DispId(0x680300A5)]
        DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] [param: In] set; }
        [DispId(0x680300A4)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A4)] get; }
        [DispId(0x680300A3)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A3)] get; }
        [DispId(0x680300A8)]
        string ArrivalNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        bool HasTableAllocation();
        [DispId(0x680300B6)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)] [param: In] set; }
        [DispId(0x680300B5)]
        string MembershipID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300B2)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B2)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        ProfileState GetProfileState();
        /// <summary>
        /// The direction flag goes in by value, so a literal can be passed, and the method returns
        /// nothing. Any cover values it changes have to be read back through the cover properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// Another ref-setter pair: the getter returns the bool directly, while
        /// set_VTPReservationMove(ref flag) can write a different bool back into flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300C7)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300C7)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        /// <summary>
        /// A time held in a VARIANT. A stored date arrives as a boxed DateTime, but the value can
        /// also be null or DBNull.Value. Test with "is DateTime" before unboxing; casting straight
        /// to DateTime throws for the other two cases.
        /// </summary>
        [DispId(0x680300C8)]
        object VacateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Unlike NoShow, which is a plain bool, this crosses as a VARIANT. Besides a boxed value
        /// it can come back as null or DBNull.Value, so callers must handle those cases as well.
        /// </summary>
        [DispId(0x680300CA)]
        object NoShowEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x680300CF)]
        string MealStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300CD)]
        bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] [param: In] set; }
        [DispId(0x680300CC)]
        object VacatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300CB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// The resource is passed by reference, so the callee may replace it. The selected table is
        /// passed by value. The response type comes from the LansaRen library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// This setter belongs with get_ReservationBills but is declared after OpenBill.
        /// Early-bound calls use declaration order, so the members must keep this sequence to match
        /// the COM vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300CB)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// Three of the four arguments are [In, Out] ref, so after the call the caller's request,
        /// Session and Resource variables may each refer to objects the COM side substituted. Only
        /// the selected Table goes in by value and cannot be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [DispId(0x680300E1)]
        string OldSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300E5)]
        string ccHouseNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300E4)]
        string ccPostcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300E3)]
        string PaymentNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both arguments go by reference, so the Resource and MealStatus variables passed in may
        /// be replaced. The method returns nothing, and a failure reported by the COM object
        /// surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300F3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300F3)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        [DispId(0x680300F2)]
        object BookingAgentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x680300F7)]
        bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)] [param: In] set; }
        [DispId(0x680300F6)]
        int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)] [param: In] set; }
        [DispId(0x680300F8)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F8)] get; }
        /// <summary>
        /// The default of true is filled in at each call site, so SetVacated() sends true and
        /// clearing the state needs an explicit SetVacated(false). The argument goes by value, so
        /// nothing is written back. SetDeparted below works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SetVacated([In] bool blnVacated = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// Takes a plain bool, whereas GetLiveReservationStartTimeEx further down takes a Session
        /// by reference instead. Both return a DateTime produced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        bool ActiveSeating();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030127)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030134)]
        DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)] [param: In] set; }
        [DispId(0x68030133)]
        DateTime PreOrdersDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)] [param: In] set; }
        [DispId(0x68030132)]
        bool PreOrdersRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)] [param: In] set; }
        [DispId(0x68030131)]
        string PreOrdersNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030130)]
        bool PreOrdersCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)] [param: In] set; }
        [DispId(0x6803012F)]
        string ToDoTask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803012E)]
        DateTime ToDoDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012E)] [param: In] set; }
        [DispId(0x6803012D)]
        string ToDoNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803012C)]
        bool ToDoCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012C)] [param: In] set; }
        [DispId(0x6803012B)]
        bool PreOrderDueManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012B)] [param: In] set; }
        [DispId(0x6803012A)]
        bool DepositDueDateManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012A)] [param: In] set; }
        /// <summary>
        /// Has the same signature shape as GetEndDateAndTime: a start by value and a Session by
        /// reference, returning a DateTime. Which of the two a caller uses decides which COM
        /// routine works out the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013D)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Returns nothing, so its outcome can only be seen through later reads on this object or
        /// on the Session, which it receives by reference and may replace. PreOrderThresholdChanged
        /// takes the same Session and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate share the Session-by-reference signature
        /// and both return nothing. This interface imposes no order between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The three Detect checks take no arguments and each returns a bool. Any inputs they use
        /// must be state the COM object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool DetectToDoReminder();
        /// <summary>
        /// Returns an enum value, which is not range-checked, the same as get_State.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Read-only, with no setter here, so managed code can compare RowVersion values read at
        /// different times but cannot assign one. LastUpdated, LastUpdatedBy and
        /// LastUpdatedByMachineAccount below are read-only in the same way.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030159)] get; }
        [DispId(0x6803015D)]
        DateTime LastUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015D)] get; }
        [DispId(0x6803015C)]
        string LastUpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015C)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803015B)]
        string LastUpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015B)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-only indexer that takes a string and returns a bool. C# code writes it as
        /// reservation[text], and IndexerName makes languages without indexer syntax see it as
        /// PhoneNumberMatch. There is no setter, so it cannot be assigned.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(0x6803015A)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015A)] get; }
        [DispId(0x6803015E)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015E)] get; }
        /// <summary>
        /// Every argument after the cover count is [In, Out] ref, so the COM object can overwrite
        /// the Table, both strings and the predicted arrival the caller passes; omitting ref on any
        /// of them in C# discards that output. If oProfile is left out, IDispatchConstant makes the
        /// callee receive an empty dispatch reference instead of a Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016E)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// The Session goes by reference and may be replaced. MarkAsSeatedEx further down adds an
        /// optional flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016F)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        void MarkAsWaiting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minutes are an [In, Out] ref int, so the caller's variable can hold a different
        /// number afterwards, and the Session reference can change too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments go in by value, so nothing is written back. The cover count is a
        /// short with a range of -32768 to 32767. The Ex form below adds two optional mode flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030183)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        bool WaitlistReserved();
        /// <summary>
        /// If the Session is omitted, IDispatchConstant sends an empty dispatch reference. The
        /// result is a short, so minute counts above 32767 cannot be represented. GetQuotedMinutes
        /// follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Both inputs go by value, so the call changes neither of them, and the interval is a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        [DispId(0x6803018A)]
        DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] [param: In] set; }
        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [param: In] set; }
        /// <summary>
        /// Extends CreateWalkin with two optional ref bools. Each defaults to false when omitted,
        /// so a call with only the first six arguments passes false and false. When variables are
        /// passed, the COM side can still write back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019A)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// Same as AssignBasicReservationProperties plus the two optional mode flags, which default
        /// to false and are ref, so passed variables may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019B)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301AB)]
        bool Waiting();
        /// <summary>
        /// blnUndoSeated defaults to false when omitted. It is an [In, Out] ref bool, so a variable
        /// passed for it may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301BB)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// Another pair split into methods because the setter takes a ref string;
        /// set_CreatedBookingContextID(ref s) can leave a different string in s. The Updated pair
        /// below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BF)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BE)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The booking-source enum pairs also pass the setter value by reference, so assignment
        /// syntax is unavailable and the caller's variable can be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BD)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BD)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BC)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301BC)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D0)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Returns a bool for one Session, while AssertPreDropConflicts further down also takes
        /// Tables and Errors by reference. This form gives only a yes or no.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E1)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(0x680301EC)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EC)] get; }
        [DispId(0x680301EB)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EB)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E7)]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E7)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E6)]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E6)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E5)]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E5)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E4)]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E4)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E3)]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301E3)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The restaurant ID is an [In, Out] ref string, so the caller's variable may change. A C#
        /// caller can pass a string literal only by omitting ref, and then any change is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301FB)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        [DispId(0x680301E2)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E2)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FE)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FE)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FD)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FD)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        /// <summary>
        /// Incrementing takes two calls: read with get_CountOfPagesSent, add one and cast back to
        /// short, then call set_CountOfPagesSent(ref n). For example, 5 becomes 6, but 32767 + 1
        /// cast unchecked becomes -32768. The two calls are separate, so a change made between them
        /// is overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FC)]
        void set_CountOfPagesSent([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FF)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301FF)]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The time goes by value and the Session by reference. GetFinish and GetNewVacateTime
        /// below take the same pair plus an optional forced start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021E)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// When dteForcedStart is omitted, DateTimeConstant supplies its fixed tick value at the
        /// call site. The callee therefore cannot tell an omitted argument from one passed with
        /// that same value. The argument is [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021F)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Takes the same parameters as GetFinish, including the same default tick value for
        /// dteForcedStart when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// All three arguments are [In, Out] ref interface pointers, so the Session, Tables and
        /// Errors variables may be replaced after the call. The method returns nothing, so any
        /// result it produces reaches the caller only through those objects or this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// These collection-typed pairs also use ref setters, so replacing PaymentTokens,
        /// ReservationCharges, Payments or Remittance goes through set_...(ref x), which can hand
        /// back a different object in x.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024E)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024D)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024C)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// A read-only short computed on the COM side, with the same 16-bit range as the other
        /// cover counts.
        /// </summary>
        [DispId(0x6803024B)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024B)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024A)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        void SetChargeReference();
        /// <summary>
        /// Returns CURRENCY as a decimal. Its setter shares this DispId but is declared at the end
        /// of the interface, and it must stay there to keep the vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        [DispId(0x68030246)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030246)] get; }
        /// <summary>
        /// DepositBalance and TotalCharge are read-only Currency values, so each has at most four
        /// decimal places. Arithmetic on them in managed decimal, such as 100.00 - 25.50 = 74.50,
        /// loses no precision.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030245)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030244)]
        decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030244)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030243)] get; }
        /// <summary>
        /// Unlike the ref setters above, OpeningCharge and OpeningPayment have ordinary property
        /// setters that take the interface by value. Plain assignment works, and the COM side
        /// cannot replace the caller's reference.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030287)]
        Payment OpeningPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030273)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030273)] get; }
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030272)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030271)]
        decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030271)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803027A)]
        string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803027A)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Completes the PaymentOnAccount pair. The decimal goes by reference as CURRENCY, so only
        /// four decimal places are carried in, and the caller's variable receives whatever value
        /// the COM side leaves there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
