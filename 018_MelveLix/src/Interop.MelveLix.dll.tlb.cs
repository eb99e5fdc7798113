/*
 * Exposes a COM object's properties and operations to .NET code by describing an existing COM
 * interface, so that managed callers can read and write its values and invoke its methods through
 * a runtime callable wrapper (RCW). The members have no managed body; the runtime forwards each
 * call to the COM object. Along the way it converts strings to BSTR, object values to VARIANT,
 * decimal to CURRENCY, DateTime to DATE and other interface types to interface pointers. No
 * InterfaceType attribute is given, so the interface is dual: early-bound calls use vtable slots
 * in declaration order, and late-bound callers use the DispIds. A failing HRESULT from any member
 * is raised as an exception rather than returned, because PreserveSig is not set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport marks this as a description of an interface that already exists in COM, and the
    /// Guid is its IID. Casting an RCW to this type makes the runtime call QueryInterface with that
    /// IID, and the cast throws InvalidCastException when the object does not support it. Changing
    /// the Guid breaks every such cast, even if the members stay identical.
    /// </summary>
    [TypeLibType((short) 0x10), Guid("53A2CCF8-C754-4444-988D-CA559F93B490"), ComImport]
    public interface Reservation___v13
    {
        /// <summary>
        /// This property has a getter only, so assigning it does not compile. On a COM interface,
        /// bool marshals as VARIANT_BOOL by default. True therefore goes across as -1, and any
        /// nonzero value read back becomes true. The same DispId sits on the property and on its
        /// accessor so that early-bound and late-bound calls reach the same member.
        /// </summary>
        [DispId(0x6803004d)]
        bool OBMChecksNeeded { [DispId(0x6803004d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Table appears as a get_/set_ pair of methods instead of a C# property because its setter
        /// takes the value by ref. Both methods carry one DispId, so COM still sees a single
        /// property. The returned interface pointer is wrapped in an RCW. The COM reference it
        /// holds is released only when that wrapper is finalized or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// With [In, Out] ref, the marshaler passes a pointer to the caller's variable and copies
        /// back whatever the component leaves there, so the variable can hold a different reference
        /// after the call. C# lets COM calls omit the ref keyword. When that is done, a temporary
        /// is passed instead and any write-back is discarded.
        /// </summary>
        [DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// Strings cross as BSTR. A returned BSTR is copied into a managed string and then freed by
        /// the marshaler. A null BSTR comes back as null, so test for null before using the value.
        /// The setter has no MarshalAs, but BSTR is already the default string form on COM
        /// interfaces, so both directions match.
        /// </summary>
        [DispId(0x6803004b)]
        string VIPLevel { [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Profile uses the same get_/set_ pattern as Table, for the same reason: its setter takes
        /// a by-ref interface argument, and the component can write back through it.
        /// </summary>
        [DispId(0x6803004a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [DispId(0x6803004a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// On a COM interface, DateTime marshals as an OLE Automation DATE, which is a double that
        /// counts days. Precision below a millisecond is lost, and Kind is not carried, so values
        /// read back are Unspecified. For example, default(DateTime) is sent as DATE 0.0 and reads
        /// back as a DateTime of 599264352000000000 ticks, not as DateTime.MinValue. An unset value
        /// therefore does not round-trip to itself.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime { [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This property is read-only through this interface, and its value comes from the
        /// component. Like OBMChecksNeeded, it is a VARIANT_BOOL on the COM side.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus { [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030047)]
        string SendConfirmationEmail { [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on object means VARIANT. The getter returns whatever
        /// type the component stored, boxed, so test the runtime type before casting. VT_EMPTY
        /// arrives as null and VT_NULL as DBNull.Value. In the other direction, assigning null
        /// sends VT_EMPTY and DBNull.Value sends VT_NULL, so the component sees two different
        /// values.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// PromotionID, ChannelID, ReservationSource and ReasonForDining are VARIANTs like
        /// ProfileID. Each may read back as null, as DBNull.Value or as a boxed value of any type,
        /// so cast only after checking.
        /// </summary>
        [DispId(0x68030045)]
        object PromotionID { [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030044)]
        object ChannelID { [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030043)]
        object ReservationSource { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030042)]
        object ReasonForDining { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// State uses an enum from the DorteTo namespace, and an enum marshals as its underlying
        /// integer. A number the component returns that matches no named member still arrives, as
        /// an unnamed enum value, instead of failing. The setter takes ref, which is why this is an
        /// explicit get_/set_ pair.
        /// </summary>
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// NameOnCard, CardNumber and the other string properties that follow are plain BSTR
        /// properties with by-value setters, so they are ordinary C# properties.
        /// </summary>
        [DispId(0x6803003f)]
        string NameOnCard { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ExpiryDate and ValidFromDate are VARIANTs rather than DateTime. They can therefore hold
        /// null or DBNull.Value as well as a boxed DateTime, unlike DateTime properties such as
        /// EmailSentTime, which always carry some date.
        /// </summary>
        [DispId(0x6803003e)]
        object ExpiryDate { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803003d)]
        object ValidFromDate { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// short is a signed 16-bit value with a range of -32768 to 32767, and assigning an int to
        /// it needs a cast. For example, a checked cast of 40000 throws OverflowException, while an
        /// unchecked cast wraps it to -25536 (40000 - 65536). The same limit applies to
        /// PaymentTypeID, ReservationTypeID and the party-count properties below.
        /// </summary>
        [DispId(0x6803003c)]
        short IssueNumber { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803003b)]
        string CardNumber { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803003a)]
        short PaymentTypeID { [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030039)]
        bool Question { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030038)]
        string MobilePhoneNumber { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030037)]
        string Email { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030036)]
        string FolioNumber { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030035)]
        string GroupNumber { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030034)]
        string UpdatedByMachineAccount { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030033)]
        string CreatedByMachineAccount { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Boolean flags such as WaitListed, NoShow, Arrived and Deleted have by-value setters and
        /// VARIANT_BOOL marshaling, so reading one back returns true for any nonzero value the
        /// component stored.
        /// </summary>
        [DispId(0x68030032)]
        bool WaitListed { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030031)]
        string Comments { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030030)]
        short ReservationTypeID { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BlockType, PreSeatingStatus and FolioStatus are enum-typed like State, but their setters
        /// take the value directly, so they appear as ordinary C# properties. Where a property
        /// shares its type's name, as here, C# resolves BlockType.X to the type's member when the
        /// property's type matches.
        /// </summary>
        [DispId(0x6803002f)]
        BlockType BlockType { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803002e)]
        PreSeatingStatus PreSeatingStatus { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803002d)]
        bool ChanceBooking { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803002c)]
        DateTime UpdatedDate { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803002b)]
        string UpdatedBy { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803002a)]
        string AnalysisFlag { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030029)]
        bool NoShow { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// NonResChildren, NonResAdults, Children and Adults are short counts, so a party size
        /// above 32767 cannot be stored in any of them.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030027)]
        string Telephone { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030026)]
        string RoomNumber { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// CreatedDate, like UpdatedDate, is a DATE on the COM side and has the precision and Kind
        /// limits described at EmailSentTime.
        /// </summary>
        [DispId(0x68030024)]
        DateTime CreatedDate { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030023)]
        string SpecialNotes { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030022)]
        string CreatedBy { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030021)]
        short NonResAdults { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TableID is a BSTR property held separately from the Table interface property. Nothing in
        /// this interface ties the two together, so setting one here does not set the other on the
        /// managed side.
        /// </summary>
        [DispId(0x68030020)]
        string TableID { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001f)]
        string Details { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001e)]
        short Children { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001d)]
        short Adults { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001c)]
        short ManualTurnaroundTime { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001b)]
        bool Arrived { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001a)]
        bool Deleted { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030019)]
        DateTime PredictedArrival { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// HasBeenMoved is get-only. Its value can only change inside the component; this interface
        /// offers no way to write it.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030017)]
        string SessionID { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030016)]
        string RestaurantID { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030015)]
        string ID { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030014)]
        string Key { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030013)]
        bool Purge { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030012)]
        string ContactName { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// FolioStatus is typed as FolioIsValid. Like the other enum properties, it crosses as an
        /// integer.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030010)]
        bool RequiresAttention { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000f)]
        bool LinkDetailsToReference { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// OtherReferences follows the get_/set_ pattern because its setter takes the interface by
        /// ref. The caller's variable may be replaced when the call returns.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. The only signal
        /// of failure is the exception raised from a failing HRESULT, so wrap them in try blocks
        /// wherever an error must be handled.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit();
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelEdit();
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();
        /// <summary>
        /// Reference and CancellationNumber have getters only. Their values can be read through
        /// this interface but never assigned.
        /// </summary>
        [DispId(0x6803000d)]
        string Reference { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000c)]
        string CancellationNumber { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        bool IsVIP { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000a)]
        bool Smoking { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030009)]
        bool Departed { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DepartureDate, SeatedTime and ArrivedTime are VARIANTs, so each can be empty (null),
        /// VT_NULL (DBNull.Value) or a boxed DateTime. They do not share the DATE round-trip of the
        /// DateTime properties.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030007)]
        bool Seated { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030006)]
        object SeatedTime { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030005)]
        object ArrivedTime { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TotalCovers is an int and get-only, whereas the individual counts are short. Its range
        /// therefore exceeds what any single count property can hold.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ClearRedundantInformation takes no arguments. Its Ex form, ClearRedundantInformationEx,
        /// adds an optional by-ref flag.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();
        [DispId(0x68030002)]
        bool Live { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Terminate is a plain void call. As with every member, failure surfaces as an exception.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Session is passed by [In, Out] ref, so the component may replace the caller's Session
        /// variable. The returned DateTime comes from a DATE, so it has no Kind and no
        /// sub-millisecond part.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// dteStartDateAndTime is [In] by value, so the component cannot alter the caller's start
        /// time. It can alter objSession, which is by ref.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030001)]
        bool NonResidentParty { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        bool TableOccupied();
        [DispId(0x68030000)]
        string SiteID { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803005b)]
        bool DepositPaid { [DispId(0x6803005b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803005b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Currency marshaling turns a decimal into a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive. For example, 12.34567m is sent as 123457 and reads back as
        /// 12.3457. A value outside about ±922,337,203,685,477 cannot be represented and raises
        /// OverflowException during the conversion.
        /// </summary>
        [DispId(0x6803005a)]
        decimal DepositAmount { [DispId(0x6803005a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x6803005a), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// DepositAmountToString is a read-only BSTR. Any formatting of the amount happens in the
        /// component, not in .NET.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [DispId(0x68030059), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Editable is get-only. The component decides its value, and this interface cannot assign
        /// it.
        /// </summary>
        [DispId(0x6803005c)]
        bool Editable { [DispId(0x6803005c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Optional with DefaultParameterValue(true) lets C# callers omit blnInAHotel, in which
        /// case true is passed. Because the parameter is [In, Out] ref, an omitted or ref-less
        /// argument goes through a temporary, and any change the component makes to it is
        /// discarded.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();
        [DispId(0x68030068)]
        string SecurityCode { [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend use the same CURRENCY conversion as
        /// DepositAmount in both directions. Their setters also carry MarshalAs(Currency), so each
        /// value is rounded to four decimal places when sent.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend { [DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030065)]
        decimal BeverageSpend { [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030064)]
        decimal OtherSpend { [DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// ClearDepositInformation takes no arguments. The result of the call can only be observed
        /// by reading the deposit properties afterwards.
        /// </summary>
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDepositInformation();
        [DispId(0x6803006f)]
        bool NonSmoking { [DispId(0x6803006f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803006f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ReservationStatusTypeID is typed as the ReservationStatusType enum, so it crosses as an
        /// integer like the other enum properties.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID { [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030073)]
        string BatchID { [DispId(0x68030073), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030073), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030072)]
        string FailureDescription { [DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are int and get-only, like TotalCovers.
        /// </summary>
        [DispId(0x68030071)]
        int TotalResidentCovers { [DispId(0x68030071), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030070)]
        int TotalNonResidentCovers { [DispId(0x68030070), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Clone returns an interface pointer typed as Reservation, wrapped in a new RCW. The COM
        /// reference that RCW holds lives until the wrapper is finalized or released.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePMSValues();
        /// <summary>
        /// PMSGuestID is a BSTR property, and PMSProfileSyncState below is enum-typed. Both have
        /// by-value setters.
        /// </summary>
        [DispId(0x68030083)]
        string PMSGuestID { [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030080)]
        string RateCode { [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both short and both settable here. Nothing
        /// in this interface keeps them consistent with each other.
        /// </summary>
        [DispId(0x6803007f)]
        short InclusiveCovers { [DispId(0x6803007f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803007f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803007e)]
        short TotalInclusiveCovers { [DispId(0x6803007e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803007e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCovers();
        [DispId(0x68030089)]
        bool Inclusive { [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TotalFOCoverCount returns a 32-bit int from a method call rather than a property, so
        /// each call makes a separate trip to the component.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();
        [DispId(0x68030093)]
        string ContactNumber { [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803009d)]
        bool TableLock { [DispId(0x6803009d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803009d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803009c)]
        bool WalkInBooking { [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// CardColour is a 32-bit int, not a managed Color, so any conversion to a colour type is
        /// up to the caller.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour { [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Declaring ToString on the interface gives it its own slot. A call through a variable
        /// typed as this interface reaches the COM method and returns its BSTR. A call through
        /// object, or through the RCW's own class, uses the runtime's Object.ToString instead and
        /// never reaches the component.
        /// </summary>
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are settable short counts with the same
        /// -32768 to 32767 range as Adults.
        /// </summary>
        [DispId(0x68030097)]
        short Covers { [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030096)]
        short NonResidentCovers { [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030095)]
        short IncludingChildren { [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030094)]
        bool Warning { [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Confirmed and TentativeSession are settable VARIANT_BOOL flags. HasBeenConfirmed and
        /// HasBeenUnConfirmed below are get-only.
        /// </summary>
        [DispId(0x680300a7)]
        bool Confirmed { [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300a6)]
        bool TentativeSession { [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ConfirmedDate is a DATE on the COM side and has the precision and Kind limits noted at
        /// EmailSentTime.
        /// </summary>
        [DispId(0x680300a5)]
        DateTime ConfirmedDate { [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300a4)]
        bool HasBeenConfirmed { [DispId(0x680300a4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300a3)]
        bool HasBeenUnConfirmed { [DispId(0x680300a3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300a8)]
        string ArrivalNotes { [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasTableAllocation();
        /// <summary>
        /// IsMember and MembershipID are settable, while IsWeb below is get-only.
        /// </summary>
        [DispId(0x680300b6)]
        bool IsMember { [DispId(0x680300b6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300b6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300b5)]
        string MembershipID { [DispId(0x680300b5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300b5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300b2)]
        bool IsWeb { [DispId(0x680300b2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GetProfileState returns an enum value by integer marshaling, so a number the enum does
        /// not name still arrives.
        /// </summary>
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall)]
        ProfileState GetProfileState();
        /// <summary>
        /// blnHotelToNonHotel is [In] by value, so the caller's variable is untouched.
        /// </summary>
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// Even this bool property becomes an explicit get_/set_ pair because
        /// set_VTPReservationMove takes its argument by ref. The caller's variable may be changed
        /// when the call returns.
        /// </summary>
        [DispId(0x680300c7), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_VTPReservationMove();
        [DispId(0x680300c7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [DispId(0x680300c8)]
        object VacateTime { [DispId(0x680300c8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300c8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// NoShowEx is a VARIANT, while NoShow is a bool. They have separate DispIds and are
        /// separate members in this interface, so any link between them exists only inside the
        /// component.
        /// </summary>
        [DispId(0x680300ca)]
        object NoShowEx { [DispId(0x680300ca), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300ca), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300cf)]
        string MealStatusID { [DispId(0x680300cf), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300cf), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Vacated is a bool, while VacateTime and VacatedTime around it are VARIANTs that can be
        /// empty or DBNull.Value.
        /// </summary>
        [DispId(0x680300cd)]
        bool Vacated { [DispId(0x680300cd), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300cd), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300cc)]
        object VacatedTime { [DispId(0x680300cc), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300cc), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// get_ReservationBills returns an interface pointer in a new RCW. Its setter is declared
        /// further down, after OpenBill.
        /// </summary>
        [DispId(0x680300cb), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// objSelectedTable is [In] only, so it is not written back, unlike objResource, which the
        /// component may replace. The response comes back as an interface pointer of the
        /// OpenBillResponse type from the LansaRen.net.draneza.epos namespace.
        /// </summary>
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// set_ReservationBills is declared after OpenBill even though it pairs with
        /// get_ReservationBills. In a dual ComImport interface, declaration order is vtable order,
        /// so moving this line would send calls to the wrong slot. The same holds for every member:
        /// never reorder members or insert new ones in the middle.
        /// </summary>
        [DispId(0x680300cb), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// OpenBillEx passes the request, the session and the resource by ref, so any of them can
        /// be replaced on return. The selected table is again [In] only.
        /// </summary>
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [DispId(0x680300e1)]
        string OldSessionID { [DispId(0x680300e1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300e1), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ccHouseNumber, ccPostcode and PaymentNotes are ordinary BSTR properties with by-value
        /// setters.
        /// </summary>
        [DispId(0x680300e5)]
        string ccHouseNumber { [DispId(0x680300e5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300e5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300e4)]
        string ccPostcode { [DispId(0x680300e4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300e4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300e3)]
        string PaymentNotes { [DispId(0x680300e3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300e3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Both arguments are by ref, so after the call objRestaurant and objMealStatus may refer
        /// to different objects than the ones passed in.
        /// </summary>
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// BookingAgent is typed as Profile, like the Profile property, and follows the get_/set_
        /// pattern. BookingAgentID below is a VARIANT that may be null or DBNull.Value.
        /// </summary>
        [DispId(0x680300f3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [DispId(0x680300f3), MethodImpl(MethodImplOptions.InternalCall)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        [DispId(0x680300f2)]
        object BookingAgentID { [DispId(0x680300f2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x680300f2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300f7)]
        bool AgreedToVacate { [DispId(0x680300f7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300f7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TurnaroundDifference is a 32-bit int, wider than the short ManualTurnaroundTime.
        /// </summary>
        [DispId(0x680300f6)]
        int TurnaroundDifference { [DispId(0x680300f6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300f6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300f8)]
        bool HasProfile { [DispId(0x680300f8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The C# default of true is compiled into the calling code, so SetVacated() sends true.
        /// The flag is passed by value, so the caller's variable is never changed.
        /// </summary>
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVacated([In] bool blnVacated = true);
        /// <summary>
        /// SetDeparted works like SetVacated: omitting the argument sends true, and passing false
        /// is the only way to send false.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// The bool is [In] by value. GetLiveReservationStartTimeEx below takes a by-ref Session
        /// instead.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        /// <summary>
        /// ActiveSeating returns VARIANT_BOOL and takes no arguments, so its result depends only on
        /// state held by the component.
        /// </summary>
        [DispId(0x60030118), MethodImpl(MethodImplOptions.InternalCall)]
        bool ActiveSeating();
        [DispId(0x60030127), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030134)]
        DateTime DepositDueDate { [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030133)]
        DateTime PreOrdersDueDate { [DispId(0x68030133), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030133), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030132)]
        bool PreOrdersRequired { [DispId(0x68030132), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030132), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030131)]
        string PreOrdersNotes { [DispId(0x68030131), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030131), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030130)]
        bool PreOrdersCompleted { [DispId(0x68030130), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030130), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803012f)]
        string ToDoTask { [DispId(0x6803012f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803012f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803012e)]
        DateTime ToDoDueDate { [DispId(0x6803012e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803012d)]
        string ToDoNotes { [DispId(0x6803012d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803012d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803012c)]
        bool ToDoCompleted { [DispId(0x6803012c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803012b)]
        bool PreOrderDueManualOverride { [DispId(0x6803012b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803012a)]
        bool DepositDueDateManualOverride { [DispId(0x6803012a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803012a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The start time is passed by value and the Session by ref. The returned end time comes
        /// from a DATE.
        /// </summary>
        [DispId(0x6003013d), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold, EvaluateDepositDueDate and SetDepositDueDate return nothing.
        /// Their effect can only be read back through the properties.
        /// </summary>
        [DispId(0x60030143), MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x60030144), MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x60030145), MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x60030146), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
        /// and return VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        [DispId(0x60030148), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        /// <summary>
        /// GetTopLevelTaskStatus returns an enum by integer marshaling.
        /// </summary>
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion is a get-only int. No member of this interface writes it.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion { [DispId(0x68030159), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount have getters only.
        /// UpdatedDate, UpdatedBy and UpdatedByMachineAccount, by contrast, can also be set through
        /// this interface.
        /// </summary>
        [DispId(0x6803015d)]
        DateTime LastUpdated { [DispId(0x6803015d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803015c)]
        string LastUpdatedBy { [DispId(0x6803015c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803015b)]
        string LastUpdatedByMachineAccount { [DispId(0x6803015b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName makes the emitted indexer property PhoneNumberMatch, but C# reads it as
        /// obj[number]. It is get-only, and it sends the string as a by-value BSTR and returns a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803015a), IndexerName("PhoneNumberMatch")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [DispId(0x6803015a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// POSSeatedStatus is get-only and enum-typed.
        /// </summary>
        [DispId(0x6803015e)]
        POSSeatedStatus POSSeatedStatus { [DispId(0x6803015e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Every argument after intCovers is [In, Out] ref, so the component may rewrite the table,
        /// both strings and the arrival time. oProfile is optional, and IDispatchConstant marks its
        /// default as a null IDispatch.
        /// </summary>
        [DispId(0x6003016e), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// MarkAsSeated and SetWalkInSeatedStatus take by-ref interface arguments, while
        /// MarkAsWaiting takes none.
        /// </summary>
        [DispId(0x6003016f), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(0x60030170), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsWaiting();
        [DispId(0x60030171), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed by ref, so the caller's count can be
        /// changed by the component.
        /// </summary>
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments are [In] by value. intTotalCovers is short, so a total above 32767
        /// cannot be passed.
        /// </summary>
        [DispId(0x60030182), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        [DispId(0x60030183), MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();
        [DispId(0x60030184), MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistReserved();
        /// <summary>
        /// GetWaitingMinutes and GetQuotedMinutes below return short minute counts, and objSession
        /// is optional for both. The DispIds here are what let late-bound callers omit the session.
        /// </summary>
        [DispId(0x60030185), MethodImpl(MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// SessionStart is sent as a DATE, and intInterval is a short passed by value.
        /// </summary>
        [DispId(0x60030187), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are settable DateTime values with the DATE
        /// limits noted at EmailSentTime.
        /// </summary>
        [DispId(0x6803018a)]
        DateTime QuotedSeatingTime { [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// CreateWalkinEx takes CreateWalkin's parameters in the same order and adds two optional
        /// by-ref flags. Omitted flags are sent as false.
        /// </summary>
        [DispId(0x6003019a), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// The two trailing flags default to false when omitted. Because they are by ref, a
        /// temporary is used and any write-back is discarded.
        /// </summary>
        [DispId(0x6003019b), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [DispId(0x600301ab), MethodImpl(MethodImplOptions.InternalCall)]
        bool Waiting();
        /// <summary>
        /// blnUndoSeated defaults to false, so MarkAsSeatedEx(session) passes false for it.
        /// </summary>
        [DispId(0x600301bb), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// CreatedBookingContextID becomes a get_/set_ pair because its setter takes a ref string.
        /// The caller's string variable may hold a different instance after the call.
        /// </summary>
        [DispId(0x680301bf), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [DispId(0x680301bf), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x680301be), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [DispId(0x680301be), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// CreatedBookingSource and UpdatedBookingSource are avBookingSource enums. Their setters
        /// take the value by ref.
        /// </summary>
        [DispId(0x680301bd), MethodImpl(MethodImplOptions.InternalCall)]
        avBookingSource get_CreatedBookingSource();
        [DispId(0x680301bd), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        [DispId(0x680301bc), MethodImpl(MethodImplOptions.InternalCall)]
        avBookingSource get_UpdatedBookingSource();
        [DispId(0x680301bc), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// SetSourceAndContext takes a by-ref Session and returns nothing.
        /// </summary>
        [DispId(0x600301d0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x600301e1), MethodImpl(MethodImplOptions.InternalCall)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// WalkInWaitlisted and NewWalkinBooking are get-only flags.
        /// </summary>
        [DispId(0x680301ec)]
        bool WalkInWaitlisted { [DispId(0x680301ec), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301eb)]
        bool NewWalkinBooking { [DispId(0x680301eb), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DetailsAreFreetext and the Comment flags below are bools exposed as get_/set_ pairs
        /// because each setter takes ref. A variable is required, and it may be rewritten.
        /// </summary>
        [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DetailsAreFreetext();
        [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CommentIsAComplaint();
        [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CommentActionIsRequired();
        [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        [DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CommentActionIsCompleted();
        [DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        /// <summary>
        /// CommentActionDueDate is a DateTime passed by ref in its setter. The caller's variable
        /// receives the value copied back from a DATE, without Kind or sub-millisecond precision.
        /// </summary>
        [DispId(0x680301e3), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_CommentActionDueDate();
        [DispId(0x680301e3), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// RestaurantID is a by-ref BSTR, so the caller's string may be replaced during the call.
        /// </summary>
        [DispId(0x600301fb), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        /// <summary>
        /// ValidateAsNewWalkIn is a get-only flag.
        /// </summary>
        [DispId(0x680301e2)]
        bool ValidateAsNewWalkIn { [DispId(0x680301e2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent, CountOfPagesSent and SessionStartDate are
        /// get_/set_ pairs with by-ref setters.
        /// </summary>
        [DispId(0x680301fe), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SuccessOfLastPageSend();
        [DispId(0x680301fe), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [DispId(0x680301fd), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_TimeWhenLastPageSent();
        [DispId(0x680301fd), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        /// <summary>
        /// CountOfPagesSent is a short, so it holds at most 32767.
        /// </summary>
        [DispId(0x680301fc), MethodImpl(MethodImplOptions.InternalCall)]
        short get_CountOfPagesSent();
        [DispId(0x680301fc), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CountOfPagesSent([In, Out] ref short p0);
        [DispId(0x680301ff), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_SessionStartDate();
        [DispId(0x680301ff), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        /// <summary>
        /// dteWRTTime is passed by value as a DATE. The Session is by ref.
        /// </summary>
        [DispId(0x6003021e), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// When dteForcedStart is omitted, the compiler passes a DateTime of 599264352000000000
        /// ticks from DateTimeConstant. That value and DateTime.MinValue both reach the component
        /// as DATE 0.0, so the component cannot tell an omitted start from an explicit MinValue.
        /// </summary>
        [DispId(0x6003021f), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// GetNewVacateTime has the same optional dteForcedStart default as GetFinish, with the
        /// same 0.0 DATE result when it is omitted.
        /// </summary>
        [DispId(0x60030220), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// All three arguments, including the Tables and Errors collections, are by ref. The
        /// component may therefore fill or replace them.
        /// </summary>
        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance follow the get_/set_ pattern
        /// with by-ref interface setters.
        /// </summary>
        [DispId(0x6803024e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [DispId(0x6803024e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [DispId(0x6803024c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [DispId(0x6803024c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// ChargeableCovers is a get-only short.
        /// </summary>
        [DispId(0x6803024b)]
        short ChargeableCovers { [DispId(0x6803024b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803024a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [DispId(0x6803024a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        /// <summary>
        /// SetChargeReference takes no arguments. Its effect can only be observed through other
        /// members.
        /// </summary>
        [DispId(0x60030270), MethodImpl(MethodImplOptions.InternalCall)]
        void SetChargeReference();
        /// <summary>
        /// Only the getter is declared here. The matching set_PaymentOnAccount, with the same
        /// DispId, is the last member of the interface, and both must stay in those slots.
        /// </summary>
        [DispId(0x68030247), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        /// <summary>
        /// Tickets is a get-only short.
        /// </summary>
        [DispId(0x68030246)]
        short Tickets { [DispId(0x68030246), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DepositBalance and TotalCharge are get-only CURRENCY values, so they arrive with at most
        /// four decimal places.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance { [DispId(0x68030245), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030244)]
        decimal TotalCharge { [DispId(0x68030244), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// DoNotRaiseCharges is get-only.
        /// </summary>
        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [DispId(0x68030243), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// OpeningCharge and OpeningPayment take their values directly in the setters, so unlike
        /// Table they appear as C# properties. Assigning null sends a null interface pointer.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [DispId(0x40030286), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030286), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x40030287)]
        Payment OpeningPayment { [DispId(0x40030287), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030287), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// HasDepositLedger is get-only.
        /// </summary>
        [DispId(0x68030273)]
        bool HasDepositLedger { [DispId(0x68030273), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are get-only CURRENCY values.
        /// </summary>
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [DispId(0x68030272), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030271)]
        decimal TotalExistingCharges { [DispId(0x68030271), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// DepositOnAccBalanceToString is a read-only BSTR formatted by the component.
        /// </summary>
        [DispId(0x6803027a)]
        string DepositOnAccBalanceToString { [DispId(0x6803027a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The decimal crosses as CURRENCY by reference. It is rounded to four places on the way
        /// in, and the caller's variable is overwritten on the way back. For example, passing
        /// 10.12345678m sends 10.1235, and the variable may hold 10.1235 afterwards.
        /// </summary>
        [DispId(0x68030247), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
