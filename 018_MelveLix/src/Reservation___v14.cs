/*
 * Lets managed code drive an external COM object through one imported interface: casting a
 * runtime-callable wrapper to this type exposes the object's booking, cover, seating, deposit,
 * payment and walk-in data and operations. No logic runs here, since the members have no bodies
 * and are marked InternalCall, so each call is forwarded to the COM object. Strings cross as BSTR,
 * money as CURRENCY, object-typed values as VARIANT and other objects as interface pointers.
 * Members whose setter takes its value by reference appear as paired get_/set_ methods instead of
 * C# properties. With no InterfaceType attribute the runtime treats the interface as dual and
 * binds early-bound calls to vtable slots in declaration order, so members cannot be reordered or
 * inserted without breaking calls.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime the interface is implemented by a COM object.
    /// Casting an object to it performs a QueryInterface for this GUID, and an object that does not
    /// answer it raises InvalidCastException. TypeLibType 0x10 is the hidden flag of
    /// TypeLibTypeFlags, which marks the interface as not meant for display in type-library
    /// browsers.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("F8DC010E-6B34-4226-B367-D49F66346997")]
    public interface Reservation___v14
    {
        /// <summary>
        /// Only a getter is declared, so C# cannot assign OBMChecksNeeded. Each read goes to the
        /// COM object, and the wrapper keeps no copy of the value between reads.
        /// </summary>
        [DispId(0x6803004d)]
        bool OBMChecksNeeded { [DispId(0x6803004d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A C# property setter cannot take its value by reference, so Table is exposed as two
        /// plain methods called as get_Table() and set_Table(ref t). The result arrives as a COM
        /// interface pointer and comes back as null when the object holds no table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// p0 is [In, Out] by reference, so the COM side may write a different Table back into the
        /// caller's variable. Pass a local variable rather than a field whose value has to stay as
        /// it was.
        /// </summary>
        [SpecialName, DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);

        /// <summary>
        /// VIPLevel crosses as a BSTR in both directions, and a C# null is sent as a null BSTR
        /// rather than as an empty string.
        /// </summary>
        [DispId(0x6803004b)]
        string VIPLevel { [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Profile follows the same pattern as Table: the by-reference setter forces explicit
        /// get_Profile and set_Profile methods. Reading it returns the wrapper for the linked
        /// profile object, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        /// <summary>
        /// As with set_Table, the by-reference argument lets the callee replace the caller's
        /// Profile reference during the call.
        /// </summary>
        [SpecialName, DispId(0x6803004a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// DateTime values cross as an OLE Automation DATE, a double counting days, so anything
        /// finer than a millisecond is lost on the way. Compare times read back with a tolerance
        /// rather than by exact ticks.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime { [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// HasVIPStatus is read-only and separate from the settable IsVIP. Nothing in the interface
        /// ties the two together, so read the one the calling code actually needs.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus { [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SendConfirmationEmail is declared as a string property with a getter and a setter, not
        /// as a method. It is read and assigned like the other text fields.
        /// </summary>
        [DispId(0x68030047)]
        string SendConfirmationEmail { [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ProfileID is an object marshalled as a VARIANT (UnmanagedType.Struct), so its value
        /// carries its own type tag. A C# null is sent as VT_EMPTY and DBNull.Value as VT_NULL.
        /// Check the runtime type of what comes back before casting it.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID { [DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The variant tag comes from the boxed type passed in, not from the property type. For
        /// example, (object)5 arrives as VT_I4 and (object)(short)5 arrives as VT_I2.
        /// </summary>
        [DispId(0x68030045)]
        object PromotionID { [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ChannelID uses the same VARIANT rules as ProfileID: null, DBNull or a boxed value may
        /// come back.
        /// </summary>
        [DispId(0x68030044)]
        object ChannelID { [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ReservationSource is an object and is not tied to the avBookingSource enum used by
        /// CreatedBookingSource and UpdatedBookingSource. These are separate members with separate
        /// DispIds.
        /// </summary>
        [DispId(0x68030043)]
        object ReservationSource { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ReasonForDining also crosses as a VARIANT, so a read can yield null for VT_EMPTY or
        /// DBNull for VT_NULL as well as a value.
        /// </summary>
        [DispId(0x68030042)]
        object ReasonForDining { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// State is another explicit get_/set_ pair because its setter takes the enum by reference.
        /// The enum crosses as its underlying integer, so an undefined DatabaseItemStateEnum value
        /// is passed through rather than rejected on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The callee can change the value behind the ref argument, and the caller's variable then
        /// holds whatever the COM side wrote.
        /// </summary>
        [SpecialName, DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// NameOnCard, CardNumber, SecurityCode and the cc fields carry card details as plain BSTR
        /// strings; this interface applies no masking to them.
        /// </summary>
        [DispId(0x6803003f)]
        string NameOnCard { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ExpiryDate and ValidFromDate are VARIANTs rather than DateTime, so unlike CreatedDate
        /// they can carry an empty or null value. A read may return null, DBNull or a boxed value
        /// whose type the COM side chooses.
        /// </summary>
        [DispId(0x6803003e)]
        object ExpiryDate { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ValidFromDate follows the same VARIANT handling as ExpiryDate.
        /// </summary>
        [DispId(0x6803003d)]
        object ValidFromDate { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// IssueNumber is a 16-bit short, so values range from -32768 to 32767. An int needs an
        /// explicit cast, and a checked cast throws for 32768 or more.
        /// </summary>
        [DispId(0x6803003c)]
        short IssueNumber { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// CardNumber is held as text rather than a number, so leading zeros and embedded spaces
        /// pass through exactly as written.
        /// </summary>
        [DispId(0x6803003b)]
        string CardNumber { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PaymentTypeID is a bare short code rather than an enum, so the interface puts no limit
        /// on which values are sent.
        /// </summary>
        [DispId(0x6803003a)]
        short PaymentTypeID { [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// bool members of this COM interface travel as VARIANT_BOOL, where true is -1 and false is
        /// 0, and the wrapper converts them to and from C# bool.
        /// </summary>
        [DispId(0x68030039)]
        bool Question { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// MobilePhoneNumber and Telephone are separate fields. The PhoneNumberMatch indexer near
        /// the end takes one number, named by its parameter as either kind.
        /// </summary>
        [DispId(0x68030038)]
        string MobilePhoneNumber { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030037)]
        string Email { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FolioNumber is free text, and its validity is reported separately through the
        /// FolioStatus property of type FolioIsValid.
        /// </summary>
        [DispId(0x68030036)]
        string FolioNumber { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030035)]
        string GroupNumber { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// UpdatedByMachineAccount and CreatedByMachineAccount are writable here, while
        /// LastUpdatedByMachineAccount further down has only a getter.
        /// </summary>
        [DispId(0x68030034)]
        string UpdatedByMachineAccount { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030033)]
        string CreatedByMachineAccount { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// WaitListed is a settable flag. It is distinct from the read-only WalkInWaitlisted and
        /// from the WaitlistReserved and WaitlistNotReserved methods.
        /// </summary>
        [DispId(0x68030032)]
        bool WaitListed { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030031)]
        string Comments { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ReservationTypeID is a short code, while the status goes through the typed
        /// ReservationStatusTypeID further down.
        /// </summary>
        [DispId(0x68030030)]
        short ReservationTypeID { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// BlockType can be assigned directly, and SetBlockType(ref Session) is a separate
        /// operation. The interface does not show whether that method writes this property.
        /// </summary>
        [DispId(0x6803002f)]
        BlockType BlockType { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PreSeatingStatus crosses as the integer value of its enum, in both directions.
        /// </summary>
        [DispId(0x6803002e)]
        PreSeatingStatus PreSeatingStatus { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803002d)]
        bool ChanceBooking { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803002c)]
        DateTime UpdatedDate { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803002b)]
        string UpdatedBy { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// AnalysisFlag is a single string, and the read-only MoreThanOneAnalysisFlag bool is
        /// worked out on the COM side.
        /// </summary>
        [DispId(0x6803002a)]
        string AnalysisFlag { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// NoShow is a plain bool, while NoShowEx further down is a VARIANT and can also be empty
        /// or null.
        /// </summary>
        [DispId(0x68030029)]
        bool NoShow { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// NonResChildren and NonResAdults are shorts with the same -32768 to 32767 range as the
        /// other count fields.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030027)]
        string Telephone { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030026)]
        string RoomNumber { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// CreatedDate is a DateTime, not a VARIANT, so it cannot carry an empty value. Whatever
        /// DATE the COM side stores is converted to a DateTime on every read.
        /// </summary>
        [DispId(0x68030024)]
        DateTime CreatedDate { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030023)]
        string SpecialNotes { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030022)]
        string CreatedBy { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030021)]
        short NonResAdults { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// TableID is a BSTR identifier and sits alongside the Table object reached through
        /// get_Table. The interface does not show whether setting one updates the other.
        /// </summary>
        [DispId(0x68030020)]
        string TableID { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803001f)]
        string Details { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Children is a short, like Adults. A value such as 40000 does not compile without a cast,
        /// and unchecked((short)40000) wraps to -25536.
        /// </summary>
        [DispId(0x6803001e)]
        short Children { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803001d)]
        short Adults { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ManualTurnaroundTime is a short; the interface does not state its unit.
        /// </summary>
        [DispId(0x6803001c)]
        short ManualTurnaroundTime { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Arrived is a bool, and the matching ArrivedTime is a separate VARIANT property, so
        /// setting one does not by itself set the other on the managed side.
        /// </summary>
        [DispId(0x6803001b)]
        bool Arrived { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Deleted and Purge are separate settable flags with separate DispIds.
        /// </summary>
        [DispId(0x6803001a)]
        bool Deleted { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PredictedArrival uses the DateTime/DATE marshalling described at EmailSentTime, with
        /// millisecond resolution.
        /// </summary>
        [DispId(0x68030019)]
        DateTime PredictedArrival { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// HasBeenMoved is read-only, so callers can test it but cannot clear it through this
        /// interface.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SessionID is the current session identifier as a string. OldSessionID further down is a
        /// separate writable string.
        /// </summary>
        [DispId(0x68030017)]
        string SessionID { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030016)]
        string RestaurantID { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ID and Key are both BSTR strings with separate DispIds, and the interface gives no rule
        /// linking them.
        /// </summary>
        [DispId(0x68030015)]
        string ID { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030014)]
        string Key { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030013)]
        bool Purge { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ContactName is writable, while ContactNumber further down has only a getter.
        /// </summary>
        [DispId(0x68030012)]
        string ContactName { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FolioStatus is typed as the FolioIsValid enum and crosses as its integer value.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030010)]
        bool RequiresAttention { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// LinkDetailsToReference is a plain settable flag. Reference itself is read-only, so this
        /// flag is the writable side of that pairing.
        /// </summary>
        [DispId(0x6803000f)]
        bool LinkDetailsToReference { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// OtherReferences is reached through an explicit get_/set_ pair because of the
        /// by-reference setter. The getter returns an interface pointer, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        /// <summary>
        /// The by-reference argument may be replaced by the callee, as with set_Table.
        /// </summary>
        [SpecialName, DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so any
        /// pending-edit state lives inside the COM object. A failure the COM object reports
        /// surfaces in C# as an exception mapped from its HRESULT, commonly COMException.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void CancelEdit();
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();

        /// <summary>
        /// Reference has only a getter, so its value is set by the COM object and cannot be
        /// assigned from C#.
        /// </summary>
        [DispId(0x6803000d)]
        string Reference { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// CancellationNumber is read-only for the same reason as Reference.
        /// </summary>
        [DispId(0x6803000c)]
        string CancellationNumber { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000b)]
        bool IsVIP { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Smoking and NonSmoking are two independent settable bools, and the interface does not
        /// make them exclusive.
        /// </summary>
        [DispId(0x6803000a)]
        bool Smoking { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Departed can be set directly here, or through SetDeparted(bool), which defaults its
        /// argument to true.
        /// </summary>
        [DispId(0x68030009)]
        bool Departed { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// DepartureDate is a VARIANT, so it may read back as null or DBNull when no departure is
        /// held.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Seated is a bool, and SeatedTime beside it is a VARIANT that may be empty.
        /// </summary>
        [DispId(0x68030007)]
        bool Seated { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030006)]
        object SeatedTime { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030005)]
        object ArrivedTime { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// TotalCovers is read-only and returned as a 32-bit int, while the individual count fields
        /// are shorts.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ClearRedundantInformation takes no arguments, and ClearRedundantInformationEx below
        /// takes a bool flag with a default of true. The two are separate vtable entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void ClearRedundantInformation();

        /// <summary>
        /// Live is read-only and evaluated by the COM object on each access.
        /// </summary>
        [DispId(0x68030002)]
        bool Live { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Terminate takes nothing and returns nothing, so whatever it releases or resets happens
        /// inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void Terminate();
        /// <summary>
        /// GetStartDateAndTime returns a DateTime for the given Session. Because the session is
        /// passed [In, Out] by reference, the caller's Session variable may be replaced during the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// GetEndDateAndTime takes the start as an input instead of working it out, so the caller
        /// decides which start time the end is measured from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// NonResidentParty is read-only and separate from the writable NonResidentCovers count.
        /// </summary>
        [DispId(0x68030001)]
        bool NonResidentParty { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TableOccupied and HasTableAllocation are separate bool methods with separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool TableOccupied();

        [DispId(0x68030000)]
        string SiteID { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// DepositPaid is a flag set independently of DepositAmount. The interface does not tie the
        /// two together.
        /// </summary>
        [DispId(0x6803005b)]
        bool DepositPaid { [DispId(0x6803005b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803005b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// DepositAmount crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000 that holds
        /// four decimal places. For example, 12.50m is carried as 125000, and a value outside the
        /// CURRENCY range cannot be converted and the call fails.
        /// </summary>
        [DispId(0x6803005a)]
        decimal DepositAmount { [DispId(0x6803005a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)][DispId(0x6803005a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// DepositAmountToString is a read-only string formatted by the COM object, not produced by
        /// .NET formatting.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString { [DispId(0x68030059), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Editable is read-only. Whether the other setters check it is decided inside the COM
        /// object.
        /// </summary>
        [DispId(0x6803005c)]
        bool Editable { [DispId(0x6803005c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// blnInAHotel is Optional with a default of true, so a C# caller may omit it for this COM
        /// method and true is sent. As a ref argument, the callee may also change the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void ClearSeatingStatus();

        [DispId(0x68030068)]
        string SecurityCode { [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend share the CURRENCY marshalling of DepositAmount:
        /// four decimal places and a fixed 64-bit range.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend { [DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)][DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030065)]
        decimal BeverageSpend { [DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)][DispId(0x68030065), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030064)]
        decimal OtherSpend { [DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)][DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ClearDepositInformation takes no arguments, so the deposit fields it resets are chosen
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        void ClearDepositInformation();

        [DispId(0x6803006f)]
        bool NonSmoking { [DispId(0x6803006f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803006f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ReservationStatusTypeID is typed as the ReservationStatusType enum despite its ID-style
        /// name, and crosses as that enum's integer value.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID { [DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030075), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030073)]
        string BatchID { [DispId(0x68030073), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030073), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FailureDescription and BatchID are plain writable strings.
        /// </summary>
        [DispId(0x68030072)]
        string FailureDescription { [DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030072), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers below are read-only ints computed by the
        /// COM object.
        /// </summary>
        [DispId(0x68030071)]
        int TotalResidentCovers { [DispId(0x68030071), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030070)]
        int TotalNonResidentCovers { [DispId(0x68030070), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Clone returns the Reservation interface type, not this one. Casting the result to
        /// Reservation___v14 performs a QueryInterface, which throws InvalidCastException if the
        /// clone does not support this GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        /// <summary>
        /// RemovePMSValues takes no arguments. PMSGuestID and PMSProfileSyncState below are the
        /// PMS-named fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        void RemovePMSValues();

        [DispId(0x68030083)]
        string PMSGuestID { [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PMSProfileSyncState crosses as the integer value of the PMSSyncState enum.
        /// </summary>
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState { [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030080)]
        string RateCode { [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable shorts, unlike the other
        /// totals, which are read-only ints.
        /// </summary>
        [DispId(0x6803007f)]
        short InclusiveCovers { [DispId(0x6803007f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803007f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803007e)]
        short TotalInclusiveCovers { [DispId(0x6803007e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803007e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ClearCovers is a parameterless operation whose effect on the individual count fields is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearCovers();

        [DispId(0x68030089)]
        bool Inclusive { [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// TotalFOCoverCount is a method rather than a property, so it is called with parentheses
        /// and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        int TotalFOCoverCount();

        /// <summary>
        /// ContactNumber is read-only and separate from the writable MobilePhoneNumber and
        /// Telephone.
        /// </summary>
        [DispId(0x68030093)]
        string ContactNumber { [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803009d)]
        bool TableLock { [DispId(0x6803009d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803009d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803009c)]
        bool WalkInBooking { [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// CardColour is a plain int with no enum, so any 32-bit value can be sent.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour { [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Declaring ToString here means a call through a Reservation___v14 reference is sent to
        /// the COM method with this DispId and returns its BSTR. A call made through a variable of
        /// another type may reach the wrapper's own ToString instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        /// <summary>
        /// Covers, NonResidentCovers and IncludingChildren are writable shorts. Assigning them does
        /// not on the managed side update the read-only totals.
        /// </summary>
        [DispId(0x68030097)]
        short Covers { [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030096)]
        short NonResidentCovers { [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030095)]
        short IncludingChildren { [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Warning is a plain settable bool.
        /// </summary>
        [DispId(0x68030094)]
        bool Warning { [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Confirmed and TentativeSession are settable flags. HasBeenConfirmed and
        /// HasBeenUnConfirmed below are read-only and reported by the COM object.
        /// </summary>
        [DispId(0x680300a7)]
        bool Confirmed { [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x680300a6)]
        bool TentativeSession { [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ConfirmedDate is a DateTime and cannot be empty, unlike the VARIANT-typed time fields.
        /// </summary>
        [DispId(0x680300a5)]
        DateTime ConfirmedDate { [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x680300a4)]
        bool HasBeenConfirmed { [DispId(0x680300a4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680300a3)]
        bool HasBeenUnConfirmed { [DispId(0x680300a3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680300a8)]
        string ArrivalNotes { [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// HasTableAllocation is a parameterless method, so the table it checks comes from the
        /// object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        bool HasTableAllocation();

        /// <summary>
        /// IsMember and MembershipID are separate settable members, and the interface does not make
        /// one depend on the other.
        /// </summary>
        [DispId(0x680300b6)]
        bool IsMember { [DispId(0x680300b6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x680300b6), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x680300b5)]
        string MembershipID { [DispId(0x680300b5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x680300b5), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// IsWeb is read-only and evaluated by the COM object.
        /// </summary>
        [DispId(0x680300b2)]
        bool IsWeb { [DispId(0x680300b2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// GetProfileState returns a ProfileState enum value as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        ProfileState GetProfileState();
        /// <summary>
        /// blnHotelToNonHotel selects the direction of CoverSwitch: true and false each ask for one
        /// of the two switches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c6)]
        void CoverSwitch([In] bool blnHotelToNonHotel);

        /// <summary>
        /// VTPReservationMove is an explicit get_/set_ pair because its setter takes the bool by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300c7)]
        bool get_VTPReservationMove();
        [SpecialName, DispId(0x680300c7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_VTPReservationMove([In, Out] ref bool p0);

        /// <summary>
        /// VacateTime and VacatedTime are both VARIANTs and may read back as null or DBNull.
        /// </summary>
        [DispId(0x680300c8)]
        object VacateTime { [DispId(0x680300c8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x680300c8), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x680300ca)]
        object NoShowEx { [DispId(0x680300ca), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x680300ca), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// MealStatusID is a BSTR. ProcessPOSMealStatusUpdate below takes a MealStatus object,
        /// which is the other way this status reaches the reservation.
        /// </summary>
        [DispId(0x680300cf)]
        string MealStatusID { [DispId(0x680300cf), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x680300cf), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Vacated can be set directly or through SetVacated, which defaults its argument to true.
        /// </summary>
        [DispId(0x680300cd)]
        bool Vacated { [DispId(0x680300cd), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x680300cd), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x680300cc)]
        object VacatedTime { [DispId(0x680300cc), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x680300cc), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// get_ReservationBills and set_ReservationBills have OpenBill declared between them.
        /// Early-bound calls follow declaration order, so that position has to stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300cb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// OpenBill takes the Resource by reference, so it may be replaced, and the selected Table
        /// by value. It returns an OpenBillResponse interface pointer, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [SpecialName, DispId(0x680300cb), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// OpenBillEx adds an OpenBillRequest and a Session to OpenBill's arguments, all by
        /// reference except the selected table. Any of those caller variables may hold a different
        /// object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        [DispId(0x680300e1)]
        string OldSessionID { [DispId(0x680300e1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x680300e1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ccHouseNumber and ccPostcode are plain BSTR strings held beside the other card fields.
        /// </summary>
        [DispId(0x680300e5)]
        string ccHouseNumber { [DispId(0x680300e5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x680300e5), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x680300e4)]
        string ccPostcode { [DispId(0x680300e4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x680300e4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x680300e3)]
        string PaymentNotes { [DispId(0x680300e3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x680300e3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ProcessPOSMealStatusUpdate passes both the Resource and the MealStatus by reference, so
        /// the callee may replace either caller variable.
        /// </summary>
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        /// <summary>
        /// BookingAgent uses the get_/set_ pattern with a by-reference setter and returns a Profile
        /// interface pointer, or null.
        /// </summary>
        [DispId(0x680300f3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [DispId(0x680300f3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// BookingAgentID is a VARIANT, kept separate from the BookingAgent object reference.
        /// </summary>
        [DispId(0x680300f2)]
        object BookingAgentID { [DispId(0x680300f2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x680300f2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x680300f7)]
        bool AgreedToVacate { [DispId(0x680300f7), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x680300f7), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// TurnaroundDifference is an int, while ManualTurnaroundTime is a short.
        /// </summary>
        [DispId(0x680300f6)]
        int TurnaroundDifference { [DispId(0x680300f6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x680300f6), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// HasProfile is read-only. The interface does not show whether it reflects get_Profile
        /// returning non-null.
        /// </summary>
        [DispId(0x680300f8)]
        bool HasProfile { [DispId(0x680300f8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The default value true is compiled into the caller, so SetVacated() sends true and
        /// SetVacated(false) sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SetVacated([In] bool blnVacated = true);
        /// <summary>
        /// SetDeparted uses the same default-true rule as SetVacated.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// GetLiveReservationStartTime takes only a bool, while the Ex form below takes a Session
        /// by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        bool ActiveSeating();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030127)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// DepositDueDate sits beside EvaluateDepositDueDate, SetDepositDueDate and
        /// DepositDueDateManualOverride. The interface does not say which of these writes the date.
        /// </summary>
        [DispId(0x68030134)]
        DateTime DepositDueDate { [DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030134), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030133)]
        DateTime PreOrdersDueDate { [DispId(0x68030133), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030133), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PreOrdersRequired, PreOrdersNotes and PreOrdersCompleted are independent settable
        /// members. PreOrdersDueDate above is their date.
        /// </summary>
        [DispId(0x68030132)]
        bool PreOrdersRequired { [DispId(0x68030132), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030132), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030131)]
        string PreOrdersNotes { [DispId(0x68030131), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x68030131), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030130)]
        bool PreOrdersCompleted { [DispId(0x68030130), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030130), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803012f)]
        string ToDoTask { [DispId(0x6803012f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x6803012f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803012e)]
        DateTime ToDoDueDate { [DispId(0x6803012e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803012e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803012d)]
        string ToDoNotes { [DispId(0x6803012d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(0x6803012d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803012c)]
        bool ToDoCompleted { [DispId(0x6803012c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803012c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PreOrderDueManualOverride and DepositDueDateManualOverride are plain bools that callers
        /// can set directly.
        /// </summary>
        [DispId(0x6803012b)]
        bool PreOrderDueManualOverride { [DispId(0x6803012b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803012b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803012a)]
        bool DepositDueDateManualOverride { [DispId(0x6803012a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803012a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// DynamicEndDateTime has the same signature as GetEndDateAndTime: a caller-supplied start
        /// plus a Session by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013d)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold returns nothing, and PreOrderThresholdChanged returns a bool
        /// for the same session. The interface does not require one to be called before the other.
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
        /// and return bools worked out by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        bool DetectDepositReminder();
        [DispId(0x60030148), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        /// <summary>
        /// GetTopLevelTaskStatus returns a TaskNotificationStatus enum as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014a)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// RowVersion is a read-only int set by the COM object.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion { [DispId(0x68030159), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount are read-only, unlike the
        /// writable UpdatedDate and UpdatedBy above.
        /// </summary>
        [DispId(0x6803015d)]
        DateTime LastUpdated { [DispId(0x6803015d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803015c)]
        string LastUpdatedBy { [DispId(0x6803015c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803015b)]
        string LastUpdatedByMachineAccount { [DispId(0x6803015b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IndexerName renames the indexer to PhoneNumberMatch for COM and metadata. C# callers
        /// still write reservation[number] and get a bool back, and there is no setter.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(0x6803015a)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [DispId(0x6803015a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// POSSeatedStatus is read-only and crosses as its enum's integer value.
        /// </summary>
        [DispId(0x6803015e)]
        POSSeatedStatus POSSeatedStatus { [DispId(0x6803015e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Every argument of CreateWalkin except intCovers is [In, Out] by reference, so the table,
        /// resource ID, details and predicted arrival variables may all hold new values after the
        /// call. oProfile is optional with a dispatch-constant default when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016e)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// MarkAsSeated takes the Session by reference, and MarkAsWaiting below takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016f)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        void MarkAsWaiting();
        /// <summary>
        /// SetWalkInSeatedStatus passes both the Session and the WalkinAvailabilityItem by
        /// reference, so either caller variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a by-reference int, so the callee may change the caller's
        /// minute count as well as the predicted arrival.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// AssignBasicReservationProperties takes its three values by value, so the caller's
        /// variables are left as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// WaitlistNotReserved and WaitlistReserved are separate parameterless bool methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030183)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        bool WaitlistReserved();
        /// <summary>
        /// GetWaitingMinutes and GetQuotedMinutes take an optional Session and return a short
        /// number of minutes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// ActiveTimeSlot takes a session start and a short interval and returns a DateTime
        /// computed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are settable DateTimes with the same
        /// millisecond resolution as the other DATE-marshalled fields.
        /// </summary>
        [DispId(0x6803018a)]
        DateTime QuotedSeatingTime { [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// CreateWalkinEx extends CreateWalkin with two optional by-reference bools, each
        /// defaulting to false. Omitting both sends false for resident and non-resident mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019a)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// AssignBasicReservationPropertiesEx adds the same two optional false-defaulted mode flags
        /// to AssignBasicReservationProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019b)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301ab)]
        bool Waiting();
        /// <summary>
        /// blnUndoSeated defaults to false, so MarkAsSeatedEx(ref s) without the flag sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301bb)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);

        /// <summary>
        /// The booking context IDs and booking sources use get_/set_ pairs because their setters
        /// take values by reference. The sources cross as integer values of avBookingSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bf)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [SpecialName, DispId(0x680301bf), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301be)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [SpecialName, DispId(0x680301be), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bd)]
        avBookingSource get_CreatedBookingSource();
        [SpecialName, DispId(0x680301bd), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301bc)]
        avBookingSource get_UpdatedBookingSource();
        [SpecialName, DispId(0x680301bc), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);

        /// <summary>
        /// SetSourceAndContext takes only the Session by reference. The interface does not show
        /// which of the four context and source members it assigns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d0)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// PreDropConflict returns a bool for the session, while AssertPreDropConflicts further
        /// down also takes Tables and Errors collections by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e1)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// WalkInWaitlisted and NewWalkinBooking are read-only and worked out by the COM object.
        /// </summary>
        [DispId(0x680301ec)]
        bool WalkInWaitlisted { [DispId(0x680301ec), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301eb)]
        bool NewWalkinBooking { [DispId(0x680301eb), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DetailsAreFreetext and the four Comment flags below are explicit get_/set_ pairs with
        /// by-reference setters, so they are called as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e7)]
        bool get_DetailsAreFreetext();
        [SpecialName, DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e6)]
        bool get_CommentIsAComplaint();
        [SpecialName, DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e5)]
        bool get_CommentActionIsRequired();
        [SpecialName, DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e4)]
        bool get_CommentActionIsCompleted();
        [SpecialName, DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);

        /// <summary>
        /// CommentActionDueDate follows the same pattern, with its DateTime sent by reference as a
        /// DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301e3)]
        DateTime get_CommentActionDueDate();
        [SpecialName, DispId(0x680301e3), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);

        /// <summary>
        /// RestaurantID is passed by reference, so the callee may change the caller's string; the
        /// method returns a separate BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301fb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

        /// <summary>
        /// ValidateAsNewWalkIn is a read-only bool property, not a method, so reading it takes no
        /// arguments.
        /// </summary>
        [DispId(0x680301e2)]
        bool ValidateAsNewWalkIn { [DispId(0x680301e2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are writable through
        /// their by-reference setters. CountOfPagesSent is a short that tops out at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fe)]
        bool get_SuccessOfLastPageSend();
        [SpecialName, DispId(0x680301fe), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fd)]
        DateTime get_TimeWhenLastPageSent();
        [SpecialName, DispId(0x680301fd), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301fc)]
        short get_CountOfPagesSent();
        [SpecialName, DispId(0x680301fc), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CountOfPagesSent([In, Out] ref short p0);

        /// <summary>
        /// SessionStartDate is an explicit get_/set_ pair with a by-reference DateTime setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680301ff)]
        DateTime get_SessionStartDate();
        [SpecialName, DispId(0x680301ff), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionStartDate([In, Out] ref DateTime p0);

        /// <summary>
        /// GetStart takes a Session by reference and a reference time and returns a DateTime
        /// computed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021e)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// When dteForcedStart is omitted, the tick value in DateTimeConstant is supplied as the
        /// default, so the callee receives that fixed DateTime rather than an empty value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021f)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// GetNewVacateTime takes the same arguments as GetFinish, including the same default for
        /// dteForcedStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// AssertPreDropConflicts passes Session, Tables and Errors by reference. Results reported
        /// into Errors come back through the caller's collection variable or a replacement written
        /// into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance below use get_/set_ pairs
        /// with by-reference setters and return interface pointers, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [SpecialName, DispId(0x6803024e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [SpecialName, DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [SpecialName, DispId(0x6803024c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);

        /// <summary>
        /// ChargeableCovers is a read-only short computed by the COM object.
        /// </summary>
        [DispId(0x6803024b)]
        short ChargeableCovers { [DispId(0x6803024b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803024a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [SpecialName, DispId(0x6803024a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

        /// <summary>
        /// SetChargeReference takes no arguments, so the reference it sets comes from the object's
        /// own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        void SetChargeReference();

        /// <summary>
        /// get_PaymentOnAccount returns a CURRENCY value. Its matching set_PaymentOnAccount is
        /// declared last in the interface, and that position is part of the slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030247)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();

        /// <summary>
        /// Tickets is a read-only short.
        /// </summary>
        [DispId(0x68030246)]
        short Tickets { [DispId(0x68030246), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DepositBalance and TotalCharge are read-only CURRENCY values computed by the COM object.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance { [DispId(0x68030245), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030244)]
        decimal TotalCharge { [DispId(0x68030244), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// DoNotRaiseCharges is read-only, so C# cannot switch it.
        /// </summary>
        [DispId(0x68030243)]
        bool DoNotRaiseCharges { [DispId(0x68030243), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// OpeningCharge and OpeningPayment take their setter value by value, so unlike the
        /// get_/set_ pairs they work as ordinary C# properties. Assigning null sends a null
        /// interface pointer.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge { [DispId(0x40030286), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)][DispId(0x40030286), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x40030287)]
        Payment OpeningPayment { [DispId(0x40030287), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)][DispId(0x40030287), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// HasDepositLedger is read-only and evaluated by the COM object.
        /// </summary>
        [DispId(0x68030273)]
        bool HasDepositLedger { [DispId(0x68030273), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are read-only CURRENCY totals
        /// with four decimal places.
        /// </summary>
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount { [DispId(0x68030272), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030271)]
        decimal TotalExistingCharges { [DispId(0x68030271), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// DepositOnAccBalanceToString is a read-only string formatted by the COM object.
        /// </summary>
        [DispId(0x6803027a)]
        string DepositOnAccBalanceToString { [DispId(0x6803027a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The PaymentOnAccount setter takes its decimal by reference as CURRENCY, so a value with
        /// more than four decimal places or outside the CURRENCY range cannot be sent unchanged.
        /// </summary>
        [SpecialName, DispId(0x68030247), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
