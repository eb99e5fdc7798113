/*
 * Declares the early-bound COM contract for a reservation object: a ComImport interface with no
 * managed code, whose accessors and methods the runtime forwards to an underlying COM object.
 * State such as party counts, seating flags, dates, deposits and payment objects is read and
 * written through properties. Where a setter takes its value by reference, the property appears
 * instead as an explicit get_/set_ method pair. Operations take Session, Table, Resource, Profile
 * and similar objects, often by ref, and return dates, flags, counts or further interface objects,
 * so the COM side may replace what the caller passed in. Early-bound calls go through vtable slots
 * fixed by member order, and late-bound callers use the DispIds, so neither the order nor the
 * numbers may change apart from the COM component.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for when a reference is
    /// cast to this type. If the object does not answer to it, the cast fails with an
    /// InvalidCastException. Changing the GUID, or adding, removing or reordering members, makes
    /// managed calls land on the wrong slots of an object built for the existing layout. This
    /// declaration therefore has to mirror the component's type library exactly and cannot be
    /// reshaped like an ordinary C# interface.
    /// </summary>
    [ComImport()]
    [Guid("B2E64E34-DF98-4C9F-9619-2AC44F1B7513")]
    [TypeLibType(((short)(16)))]
    public interface Reservation___v16
    {
        /// <summary>
        /// Read-only here: only a getter is declared, so an assignment will not compile. In COM
        /// interface members, bool marshals by default as VARIANT_BOOL, with true as -1 and false
        /// as 0. The marshaller converts in both directions, so callers only see an ordinary bool.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded
        {
            // InternalCall means the accessor has no managed body; the runtime supplies a stub
            // that calls the COM object's implementation. No member in this interface applies
            // PreserveSig, so a failure HRESULT returned by the object is raised as a managed
            // exception (commonly COMException) rather than returned. That holds for every call
            // below.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027149)]
            get;
        }
        
        /// <summary>
        /// Table is exposed as an explicit get_Table/set_Table pair instead of a C# property
        /// because its setter takes the new value by reference, which property syntax cannot
        /// declare. SpecialName and the shared DispId mark the two methods as halves of one COM
        /// property. The result is marshalled as an interface pointer, so the caller receives a
        /// runtime-callable wrapper around the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027148)]
        [SpecialName()]
        Table get_Table();
        
        /// <summary>
        /// Because p0 is ref with In and Out, the caller must pass an assignable variable. Whatever
        /// the COM side leaves in that variable is copied back after the call, so it may afterwards
        /// refer to a different object or be null. Example: with Table t = x; r.set_Table(ref t);
        /// the code can no longer assume t equals x. The other ref setters in this interface follow
        /// the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027148)]
        void set_Table([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table p0);
        
        /// <summary>
        /// String properties are marshalled as BSTR. A managed null crosses as a null BSTR and an
        /// empty string as a zero-length one, and how the COM object treats those two is decided on
        /// its side. Code that tests for null after a round trip should therefore also allow for an
        /// empty string.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A null interface pointer from the COM side arrives as a managed null, so callers must
        /// check the result before using it. HasProfile, further down, is a separate read-only
        /// member with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027146)]
        Profile get_Profile();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027146)]
        void set_Profile([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// DateTime crosses as COM DATE, a double holding whole days in the integer part and the
        /// time of day in the fraction. DateTimeKind is not carried, so a Utc value comes back as
        /// Unspecified, and ticks finer than DATE can hold may be rounded away. Unlike the
        /// object-typed dates below, this property has no empty state; "no value" can only be
        /// expressed as some particular date.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this flag cannot be assigned through this interface.
        /// IsVIP, further down, is a different member with its own DispId and does have a setter.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            get;
        }
        
        /// <summary>
        /// Despite its name, this is a string property with a getter and a setter, not a method.
        /// Reading or assigning it is plain BSTR property access.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Being typed object with MarshalAs Struct, the value travels as a COM VARIANT. Assigning
        /// null sends VT_EMPTY, DBNull.Value sends VT_NULL, and a boxed int sends VT_I4. On
        /// reading, the variant is unboxed into the matching managed type, so a caller casting the
        /// result must know which variant type the object stores. Example: if the object holds a
        /// 32-bit integer, (int)r.ProfileID succeeds, but (short)r.ProfileID throws
        /// InvalidCastException because unboxing needs the exact type.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Being object-typed, this property and the neighbouring ChannelID, ReservationSource and
        /// ReasonForDining can come back empty (null) or as any variant type. By contrast, the
        /// string ID, Key and RestaurantID properties further down can only yield a string or null.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027140)]
        object ChannelID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027139)]
        object ReservationSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027138)]
        object ReasonForDining
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// State is passed as the underlying integer of the DorteTo enum. Enum values are not
        /// range-checked when they are marshalled, so a number the enum does not name can arrive
        /// and is still a valid value of the enum type. A switch over it needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Like set_Table, this takes the state by reference. After the call, the caller's variable
        /// holds whatever value the COM side left in it, which may differ from the value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027137)]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1745027135)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the DateTime properties, this VARIANT can be empty, and reading an empty one
        /// yields null. Test for null before casting to DateTime. When it holds a date, the value
        /// comes back as a boxed DateTime, and assigning a DateTime boxes it so that it crosses as
        /// VT_DATE. ValidFromDate below behaves the same way.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027133)]
        object ValidFromDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A short is 16-bit signed, so it ranges from -32768 to 32767. An unchecked C# cast from
        /// int wraps silently: (short)40000 is -25536, and that wrapped value is what the COM
        /// object receives. Use checked conversion when the source value is an int.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Card details (NameOnCard, CardNumber, SecurityCode and the cc address fields further
        /// down) are ordinary BSTR properties. Nothing in this interface treats them differently
        /// from the other strings.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the VARIANT ID properties above, this ID is a plain 16-bit number and cannot be
        /// empty. Reading it always yields a short, so a zero means zero, not "not set".
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [param: In()]
            set;
        }
        
        [DispId(1745027129)]
        bool Question
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [param: In()]
            set;
        }
        
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027127)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027126)]
        string FolioNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027125)]
        string GroupNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// These two machine-account strings are settable. LastUpdatedBy and
        /// LastUpdatedByMachineAccount, near the end, are separate read-only members with their own
        /// DispIds.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WaitListed is a settable flag. WalkInWaitlisted, further down, is a different read-only
        /// member, and setting this one is not the same call as anything on that one.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: In()]
            set;
        }
        
        [DispId(1745027121)]
        string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its type. C# resolves an expression such as
        /// BlockType.SomeMember to the type or to the property depending on context, so r.BlockType
        /// = BlockType.SomeMember compiles without qualifying the enum. SetBlockType, which takes a
        /// Session, is a separate method with its own DispId.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same name-equals-type pattern as BlockType. The value is marshalled as the enum's
        /// underlying integer and is not range-checked.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In()]
            set;
        }
        
        [DispId(1745027117)]
        bool ChanceBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// UpdatedDate and CreatedDate are settable DateTime values. LastUpdated, near the end, is
        /// a read-only DateTime with its own DispId.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        [DispId(1745027115)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027114)]
        string AnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// NoShow is a plain bool. NoShowEx, further down, is a separate VARIANT property, so its
        /// contents can be empty or of another variant type.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The party counts (NonResChildren, NonResAdults, Children, Adults, Covers and the others)
        /// are 16-bit. In C#, short + short is already computed as int, so a sum only wraps when it
        /// is cast back to short: (short)(20000 + 20000) is -25536. The TotalCovers-style read-only
        /// members below are 32-bit ints.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        [DispId(1745027111)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027110)]
        string RoomNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027108)]
        DateTime CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In()]
            set;
        }
        
        [DispId(1745027107)]
        string SpecialNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027106)]
        string CreatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027105)]
        short NonResAdults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        [DispId(1745027104)]
        string TableID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027103)]
        string Details
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027102)]
        short Children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        [DispId(1745027101)]
        short Adults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is a settable 16-bit value. TurnaroundDifference, further down, is a separate
        /// 32-bit int property.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        [DispId(1745027099)]
        bool Arrived
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Deleted and Purge, further down, are independent bool properties with separate DispIds.
        /// This interface ties neither one to the other.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AssignBasicReservationProperties and the walk-in creation methods also take a predicted
        /// arrival time as a parameter. This property is the direct way to read or set it on an
        /// existing object.
        /// </summary>
        [DispId(1745027097)]
        DateTime PredictedArrival
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }
        
        [DispId(1745027095)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027094)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ID and Key are both BSTR properties with their own DispIds, so they are two separate
        /// values held by the COM object.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027092)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027091)]
        bool Purge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            set;

        }
        
        [DispId(1745027090)]
        string ContactName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            set;
        }
        
        [DispId(1745027088)]
        bool RequiresAttention
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            set;
        }
        
        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same explicit accessor pair as Table: the getter returns a wrapped interface pointer,
        /// which may be null, and the setter below takes a ref variable that may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027086)]
        OtherReferences get_OtherReferences();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027086)]
        void set_OtherReferences([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit are parameterless void methods. Their DispIds fall in
        /// a different numeric range from the property ones, and late-bound callers reach them by
        /// exactly these numbers. Nothing in this interface enforces calling them in any order; any
        /// sequencing is enforced, if at all, by the COM object, which reports a refusal as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void BeginEdit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        void CancelEdit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        void EndEdit();
        
        /// <summary>
        /// Reference and CancellationNumber have getters only, so managed code can read them but
        /// has no way to set them through this interface.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027084)]
        string CancellationNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027083)]
        bool IsVIP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        bool Smoking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        [DispId(1745027081)]
        bool Departed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DepartureDate, SeatedTime, ArrivedTime, VacateTime and VacatedTime are all VARIANTs, so
        /// each can be empty. Each needs a null test before being cast to DateTime.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027079)]
        bool Seated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        [DispId(1745027078)]
        object SeatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027077)]
        object ArrivedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TotalCovers is a read-only 32-bit int, wider than the 16-bit counts it sits among. A
        /// caller storing it back into a short field must range-check it first.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }
        
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// ClearRedundantInformation takes no arguments. ClearRedundantInformationEx, further down,
        /// is a separate method with its own DispId that adds an optional by-ref flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        void ClearRedundantInformation();
        
        [DispId(1745027074)]
        bool Live
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        void Terminate();
        
        /// <summary>
        /// objSession is passed by ref with In and Out, so the caller must hold it in a variable,
        /// and that variable may refer to a different object after the call. The start time is
        /// returned as a DateTime and carries no DateTimeKind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        DateTime GetStartDateAndTime([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Takes the start time by value and the session by ref. A value returned by
        /// GetStartDateAndTime can be passed straight in as dteStartDateAndTime, since both are
        /// plain DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        DateTime GetEndDateAndTime([In()] DateTime dteStartDateAndTime, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [DispId(1745027073)]
        bool NonResidentParty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// TableOccupied and HasTableAllocation, further down, are separate parameterless methods
        /// returning bool, each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        bool TableOccupied();
        
        [DispId(1745027072)]
        string SiteID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027163)]
        bool DepositPaid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// decimal here marshals as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four
        /// decimal places survive: 12.34567 cannot come back unchanged. The range is about plus or
        /// minus 922 trillion, and a decimal outside it cannot be converted, so the call fails with
        /// an exception.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027162)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// This read-only string is separate from DepositAmount. Parsing it back into a number is
        /// not needed, because the decimal value is available directly.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Editable is read-only. BeginEdit and the other edit methods do not consult it on the
        /// managed side; any such check happens inside the COM object.
        /// </summary>
        [DispId(1745027164)]
        bool Editable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027164)]
            get;
        }
        
        /// <summary>
        /// Optional with a default of true, so a C# caller may omit the argument and true is
        /// supplied. Because the parameter is ref on a ComImport interface, C# also lets a caller
        /// pass a plain value without the ref keyword, using a hidden temporary. With an explicit
        /// ref variable, any change the COM side makes to the flag is copied back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        void ClearRedundantInformationEx([In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool blnInAHotel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        void ClearSeatingStatus();
        
        [DispId(1745027176)]
        string SecurityCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend are CURRENCY values, with the same four-decimal
        /// precision and range as DepositAmount. Summing them in decimal on the managed side cannot
        /// lose precision.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027174)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027174)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027173)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027173)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745027172)]
        decimal OtherSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// ClearDepositInformation is a parameterless void call. Whether it touches DepositPaid,
        /// DepositAmount or DepositDueDate is decided by the COM object, so re-read those
        /// properties afterwards instead of relying on cached values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void ClearDepositInformation();
        
        [DispId(1745027183)]
        bool NonSmoking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Although the name ends in ID, the value is typed by ReservationStatusType and marshalled
        /// as that enum's underlying integer. A value outside the named members can still arrive.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [param: In()]
            set;
        }
        
        [DispId(1745027187)]
        string BatchID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027186)]
        string FailureDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are read-only 32-bit ints.
        /// NonResidentCovers, further down, is a separate settable 16-bit property.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027185)]
            get;
        }
        
        [DispId(1745027184)]
        int TotalNonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027184)]
            get;
        }
        
        /// <summary>
        /// Clone returns a Reservation interface pointer, a different managed type from this one.
        /// The result is a new wrapper, and a null pointer would arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809467)]
        Reservation Clone();
        
        /// <summary>
        /// RemovePMSValues takes no arguments. PMSGuestID and PMSProfileSyncState below are the
        /// properties to read afterwards to see the resulting state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void RemovePMSValues();
        
        [DispId(1745027203)]
        string PMSGuestID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027203)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The value is marshalled as the underlying integer of PMSSyncState, without range
        /// checking.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            [param: In()]
            set;
        }
        
        [DispId(1745027200)]
        string RateCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027200)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both settable 16-bit values with separate
        /// DispIds. ClearCovers and CoverSwitch are the methods in this interface that operate on
        /// covers as a whole.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            [param: In()]
            set;
        }
        
        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        void ClearCovers();
        
        [DispId(1745027209)]
        bool Inclusive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027209)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is a method, not a property, so each read is a call on the COM object, and it
        /// returns a 32-bit count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// ContactNumber is read-only. Telephone and MobilePhoneNumber are the settable number
        /// fields.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027219)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027229)]
        bool TableLock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            [param: In()]
            set;
        }
        
        [DispId(1745027228)]
        bool WalkInBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CardColour is a plain 32-bit int. This interface gives it no colour type or marshalling,
        /// so any int can be stored.
        /// </summary>
        [DispId(1745027225)]
        int CardColour
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Declaring ToString on the interface means a call through a Reservation___v16 reference
        /// goes to the COM method with this DispId and returns a BSTR. It does not run
        /// object.ToString on the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809506)]
        string ToString();
        
        [DispId(1745027223)]
        short Covers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            [param: In()]
            set;
        }
        
        [DispId(1745027222)]
        short NonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [param: In()]
            set;
        }
        
        [DispId(1745027221)]
        short IncludingChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            [param: In()]
            set;
        }
        
        [DispId(1745027220)]
        bool Warning
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Confirmed, TentativeSession and ConfirmedDate are settable. HasBeenConfirmed and
        /// HasBeenUnConfirmed below are read-only and separate.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            [param: In()]
            set;
        }
        
        [DispId(1745027238)]
        bool TentativeSession
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027238)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027238)]
            [param: In()]
            set;
        }
        
        [DispId(1745027237)]
        DateTime ConfirmedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            [param: In()]
            set;
        }
        
        [DispId(1745027236)]
        bool HasBeenConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027236)]
            get;
        }
        
        [DispId(1745027235)]
        bool HasBeenUnConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027235)]
            get;
        }
        
        [DispId(1745027240)]
        string ArrivalNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027240)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another parameterless bool method with its own DispId, distinct from TableOccupied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        bool HasTableAllocation();
        
        [DispId(1745027254)]
        bool IsMember
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027254)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027254)]
            [param: In()]
            set;
        }
        
        [DispId(1745027253)]
        string MembershipID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027253)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027250)]
        bool IsWeb
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027250)]
            get;
        }
        
        /// <summary>
        /// Returns a ProfileState value, marshalled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        ProfileState GetProfileState();
        
        /// <summary>
        /// The flag is passed by value, so, unlike the ref flags elsewhere, nothing is copied back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809542)]
        void CoverSwitch([In()] bool blnHotelToNonHotel);
        
        /// <summary>
        /// VTPReservationMove uses an explicit accessor pair because its setter takes a bool by
        /// ref. After set_VTPReservationMove(ref flag), the caller's flag holds whatever the COM
        /// side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027271)]
        bool get_VTPReservationMove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027271)]
        void set_VTPReservationMove([In()] [Out()] ref bool p0);
        
        [DispId(1745027272)]
        object VacateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027272)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027272)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027274)]
        object NoShowEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027274)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027274)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// MealStatusID is a string. ProcessPOSMealStatusUpdate, further down, takes a MealStatus
        /// object by ref instead.
        /// </summary>
        [DispId(1745027279)]
        string MealStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027279)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027277)]
        bool Vacated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            [param: In()]
            set;
        }
        
        [DispId(1745027276)]
        object VacatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027276)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// ReservationBills is another explicit get/set pair, but its two halves are not adjacent:
        /// OpenBill sits between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027275)]
        ReservationBills get_ReservationBills();
        
        /// <summary>
        /// objResource is ref and may be replaced, while objSelectedTable is In only: the COM side
        /// receives the table, but any replacement it makes is not passed back. The result is an
        /// OpenBillResponse interface from the LansaRen namespace, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809559)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In()] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        /// <summary>
        /// This setter comes after OpenBill because that is where its vtable slot lies. Moving it
        /// up beside get_ReservationBills would shift OpenBill and every later slot, and
        /// early-bound calls would then reach the wrong COM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027275)]
        void set_ReservationBills([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        
        /// <summary>
        /// OpenBillEx takes the request, session and resource by ref, so each may come back
        /// changed, and the selected table in only. It returns the same response type as OpenBill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809568)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In()] [MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        
        [DispId(1745027297)]
        string OldSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027297)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ccHouseNumber and ccPostcode keep their lowercase prefix. COM late binding matches names
        /// without regard to case, but C# callers must match this spelling exactly.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027301)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027301)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027300)]
        string ccPostcode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027300)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027299)]
        string PaymentNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027299)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both objRestaurant and objMealStatus are ref In/Out. Callers must pass variables and
        /// should re-read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        
        /// <summary>
        /// BookingAgent is returned as a Profile interface and set by ref, like Profile itself.
        /// BookingAgentID is a separate VARIANT property with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027315)]
        Profile get_BookingAgent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027315)]
        void set_BookingAgent([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        [DispId(1745027314)]
        object BookingAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027314)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027314)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027319)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027319)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TurnaroundDifference is a signed 32-bit value, so negative differences are
        /// representable.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027318)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027318)]
            [param: In()]
            set;
        }
        
        [DispId(1745027320)]
        bool HasProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027320)]
            get;
        }
        
        /// <summary>
        /// Declared with a C# default, so SetVacated() passes true, and passing false has to be
        /// written out. The flag is by value, so nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        void SetVacated([In()] bool blnVacated= true);
        
        /// <summary>
        /// Same default-true pattern as SetVacated: SetDeparted() passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809608)]
        void SetDeparted([In()] bool blnDeparted= true);
        
        /// <summary>
        /// GetLiveReservationStartTime takes only a bool. GetLiveReservationStartTimeEx, further
        /// down, takes a Session by ref instead, and the two have separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        DateTime GetLiveReservationStartTime([In()] bool blnSessionLive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809624)]
        bool ActiveSeating();
        
        /// <summary>
        /// The session is ref In/Out and may be replaced. The returned DateTime carries no
        /// DateTimeKind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DepositDueDate and PreOrdersDueDate are DateTime values with no empty state. The two
        /// ManualOverride flags below are separate bool properties.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027380)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027380)]
            [param: In()]
            set;
        }
        
        [DispId(1745027379)]
        DateTime PreOrdersDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027379)]
            [param: In()]
            set;
        }
        
        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027378)]
            [param: In()]
            set;
        }
        
        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027377)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027377)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027376)]
            [param: In()]
            set;
        }
        
        [DispId(1745027375)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027375)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027374)]
        DateTime ToDoDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027374)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027374)]
            [param: In()]
            set;
        }
        
        [DispId(1745027373)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027373)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027373)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027372)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027372)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PreOrderDueManualOverride and DepositDueDateManualOverride are plain settable bools. No
        /// link between them and the evaluate methods below is visible here.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027371)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027371)]
            [param: In()]
            set;
        }
        
        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027370)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027370)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same shape as GetEndDateAndTime (a start time by value and a session by ref) but a
        /// separate method with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809661)]
        DateTime DynamicEndDateTime([In()] DateTime dteStartDateAndTime, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// EvaluatePreOrderThreshold returns nothing, while PreOrderThresholdChanged returns a
        /// bool. Both take the session by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809667)]
        void EvaluatePreOrderThreshold([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809668)]
        bool PreOrderThresholdChanged([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809669)]
        void EvaluateDepositDueDate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809670)]
        void SetDepositDueDate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder are parameterless
        /// bool methods. GetTopLevelTaskStatus below returns a TaskNotificationStatus enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        bool DetectDepositReminder();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809672)]
        bool DetectPreOrderReminder();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809673)]
        bool DetectToDoReminder();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// The session is ref, so the caller's variable may change. The BlockType property is the
        /// value to read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        void SetBlockType([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// RowVersion is a read-only 32-bit int. Managed code can only read it through this
        /// interface.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027417)]
            get;
        }
        
        [DispId(1745027421)]
        DateTime LastUpdated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027421)]
            get;
        }
        
        [DispId(1745027420)]
        string LastUpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027420)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027419)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// An indexer taking one BSTR and returning bool. C# callers write r[number], while
        /// IndexerName publishes it under PhoneNumberMatch, with get_PhoneNumberMatch as its
        /// accessor. It is read-only.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027418)]
            get;
        }
        
        /// <summary>
        /// POSSeatedStatus shares its name with its enum type and has only a getter.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027422)]
            get;
        }
        
        /// <summary>
        /// Every parameter except intCovers is by ref, so the caller must supply variables for the
        /// table, resource ID, details and predicted arrival, and any of them may come back
        /// changed. oProfile is optional and marked IDispatchConstant, which declares its default
        /// as a null dispatch pointer. intCovers is 16-bit, so a count above 32767 cannot be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809710)]
        void CreateWalkin([In()] short intCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In()] [Out()] ref DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Profile oProfile);
        
        /// <summary>
        /// MarkAsSeated takes the session by ref. MarkAsSeatedEx, further down, adds an optional
        /// undo flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809711)]
        void MarkAsSeated([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809712)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both the session and the WalkinAvailabilityItem are ref In/Out and may be replaced
        /// during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809713)]
        void SetWalkInSeatedStatus([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// lngMinutesUntilVacant is a ref 32-bit int, so the caller must pass a variable, whose
        /// value may have changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        void SetWalkInPredictedArrival([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three arguments are by value, so nothing flows back to the caller through them.
        /// intTotalCovers has the same 16-bit limit as the other cover counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809730)]
        void AssignBasicReservationProperties([In()] short intTotalCovers, [In()] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In()] DateTime dtePredictedArrival);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        bool WaitlistNotReserved();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809732)]
        bool WaitlistReserved();
        
        /// <summary>
        /// GetWaitingMinutes and GetQuotedMinutes take an optional session by ref, marked
        /// IDispatchConstant, and return a 16-bit count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809733)]
        short GetWaitingMinutes([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Session objSession);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809734)]
        short GetQuotedMinutes([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Session objSession);
        
        /// <summary>
        /// Both arguments are by value. intInterval is 16-bit and SessionStart carries no
        /// DateTimeKind across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809735)]
        DateTime ActiveTimeSlot([In()] DateTime SessionStart, [In()] short intInterval);
        
        /// <summary>
        /// QuotedSeatingTime and TimeOfSeatingQuote are settable DateTime values with no empty
        /// state.
        /// </summary>
        [DispId(1745027466)]
        DateTime QuotedSeatingTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            [param: In()]
            set;
        }
        
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes the same first six parameters as CreateWalkin, plus two optional ref bools,
        /// blnResidentMode and blnNonResidentMode, that both default to false. Omitting them passes
        /// false for each. Explicit ref variables may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809754)]
        void CreateWalkinEx([In()] short intCovers, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In()] [Out()] ref DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Profile oProfile, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnResidentMode, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// Extends AssignBasicReservationProperties with the same two optional ref mode flags, each
        /// defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In()] short intTotalCovers, [In()] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In()] DateTime dtePredictedArrival, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnResidentMode, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809771)]
        bool Waiting();
        
        /// <summary>
        /// blnUndoSeated is optional and defaults to false, so MarkAsSeatedEx(ref s) without it
        /// behaves as a call with false passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809787)]
        void MarkAsSeatedEx([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnUndoSeated);
        
        /// <summary>
        /// CreatedBookingContextID and UpdatedBookingContextID use explicit accessor pairs because
        /// their setters take a string by ref. The caller's string variable may hold a different
        /// value after set_ returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027519)]
        void set_CreatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027518)]
        void set_UpdatedBookingContextID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// CreatedBookingSource and UpdatedBookingSource are avBookingSource enum values passed by
        /// ref in their setters and marshalled as the enum's underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027517)]
        void set_CreatedBookingSource([In()] [Out()] ref avBookingSource p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027516)]
        void set_UpdatedBookingSource([In()] [Out()] ref avBookingSource p0);
        
        /// <summary>
        /// The session is ref In/Out. The four booking source and context accessors above are the
        /// values to read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809808)]
        void SetSourceAndContext([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// PreDropConflict returns a bool for one session. AssertPreDropConflicts, further down,
        /// takes Tables and Errors collections as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809825)]
        bool PreDropConflict([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// WalkInWaitlisted, NewWalkinBooking and ValidateAsNewWalkIn are read-only bools with
        /// separate DispIds.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027564)]
            get;
        }
        
        [DispId(1745027563)]
        bool NewWalkinBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027563)]
            get;
        }
        
        /// <summary>
        /// DetailsAreFreetext and the four Comment... members below are explicit accessor pairs
        /// with ref setters. The bool or DateTime variable passed to each set_ may come back
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027559)]
        bool get_DetailsAreFreetext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027559)]
        void set_DetailsAreFreetext([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027558)]
        bool get_CommentIsAComplaint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027558)]
        void set_CommentIsAComplaint([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027557)]
        bool get_CommentActionIsRequired();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027557)]
        void set_CommentActionIsRequired([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027556)]
        void set_CommentActionIsCompleted([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027555)]
        DateTime get_CommentActionDueDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027555)]
        void set_CommentActionDueDate([In()] [Out()] ref DateTime p0);
        
        /// <summary>
        /// RestaurantID is passed by ref, so a string literal cannot be given directly in C#,
        /// except through the COM omit-ref allowance. The variable may be altered on return. The
        /// result is a BSTR, so it can be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809851)]
        string GetDetailsForRestaurant([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027554)]
            get;
        }
        
        /// <summary>
        /// The page-send state (SuccessOfLastPageSend, TimeWhenLastPageSent, CountOfPagesSent) is
        /// exposed as explicit pairs with ref setters. CountOfPagesSent is 16-bit, so it cannot
        /// exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027582)]
        void set_SuccessOfLastPageSend([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027581)]
        DateTime get_TimeWhenLastPageSent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027581)]
        void set_TimeWhenLastPageSent([In()] [Out()] ref DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027580)]
        short get_CountOfPagesSent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027580)]
        void set_CountOfPagesSent([In()] [Out()] ref short p0);
        
        /// <summary>
        /// SessionStartDate is a DateTime pair with a ref setter and has no empty state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027583)]
        DateTime get_SessionStartDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027583)]
        void set_SessionStartDate([In()] [Out()] ref DateTime p0);
        
        /// <summary>
        /// objSession is ref and may be replaced, while dteWRTTime is by value. The result is a
        /// plain DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809886)]
        DateTime GetStart([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] DateTime dteWRTTime);
        
        /// <summary>
        /// dteForcedStart is optional, with a DateTimeConstant default given in ticks, so a caller
        /// who omits it gets exactly that DateTime. Code that treats it as "no forced start" has to
        /// compare against that same value. The parameter is by value, while objSession is ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809887)]
        DateTime GetFinish([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] DateTime dteWRTTime, [In()] [Optional()] [DateTimeConstant(599264352000000000)] DateTime dteForcedStart);
        
        /// <summary>
        /// Same parameters and default as GetFinish, but a separate method with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809888)]
        DateTime GetNewVacateTime([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In()] DateTime dteWRTTime, [In()] [Optional()] [DateTimeConstant(599264352000000000)] DateTime dteForcedStart);
        
        /// <summary>
        /// The parameter names match their type names, Tables and Errors. All three arguments are
        /// ref In/Out, so the caller's collection variables may refer to different objects
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809922)]
        void AssertPreDropConflicts([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance are explicit interface pairs
        /// with ref setters. Each getter may return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027662)]
        void set_PaymentTokens([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027661)]
        ReservationCharges get_ReservationCharges();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027661)]
        void set_ReservationCharges([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027660)]
        Payments get_Payments();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027660)]
        void set_Payments([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        
        /// <summary>
        /// ChargeableCovers and Tickets are read-only 16-bit counts.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027659)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027658)]
        Remittance get_Remittance();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027658)]
        void set_Remittance([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        
        /// <summary>
        /// SetChargeReference is a parameterless void call. Any effect it has on the payment
        /// objects is seen only by reading them again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809968)]
        void SetChargeReference();
        
        /// <summary>
        /// Only the getter of PaymentOnAccount appears here. It returns a CURRENCY value with
        /// four-decimal precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027655)]
        decimal get_PaymentOnAccount();
        
        [DispId(1745027654)]
        short Tickets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027654)]
            get;
        }
        
        /// <summary>
        /// DepositBalance, TotalCharge, TotalExistingPaymentOnAccount and TotalExistingCharges are
        /// read-only CURRENCY values, so they are limited to four decimal places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027653)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027652)]
        decimal TotalCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027652)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// DoNotRaiseCharges and HasDepositLedger are read-only flags.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027651)]
            get;
        }
        
        /// <summary>
        /// OpeningCharge and OpeningPayment are ordinary properties with by-value setters, unlike
        /// Table, so plain assignment works. Assigning null sends a null interface pointer.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745027699)]
        bool HasDepositLedger
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027699)]
            get;
        }
        
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027698)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027697)]
        decimal TotalExistingCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027697)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// This is a read-only BSTR, separate from the decimal balances above.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027706)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The setter of PaymentOnAccount sits here, far from its getter, because its vtable slot
        /// comes last. Moving it next to get_PaymentOnAccount would shift slots and misroute
        /// early-bound calls, even though the shared DispId would still pair the two for late-bound
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027655)]
        [SpecialName()]
        void set_PaymentOnAccount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
