/*
 * Exposes a COM reservation object to .NET code, so that the runtime can wrap a live COM instance
 * and send every property access and method call across to unmanaged code. No member here has a
 * managed body. Values cross the boundary as COM types: strings as BSTR, object members as
 * VARIANT, decimal members as CURRENCY, DateTime members as OLE Automation DATE, and bool as
 * VARIANT_BOOL. Other reservation parts travel as interface pointers. Some values appear as
 * ordinary properties, while others are split into get_/set_ method pairs whose setter takes its
 * argument by reference. Many operations take a Session by reference, so the caller must hold one
 * in a variable first.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using DorteTo;
    using ADODB;
    using LansaRen.net.draneza.epos;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// identified by that IID. A cast from a COM wrapper succeeds only if the object answers
    /// QueryInterface for it, so changing the Guid makes such casts fail with InvalidCastException.
    /// With no InterfaceType attribute the interface is dual, and early-bound calls go through
    /// vtable slots in declaration order. Members therefore must not be reordered, inserted or
    /// removed, or calls would land on the wrong slot.
    /// </summary>
    [ComImport, Guid("0833D4A4-322C-4FAF-926A-65E57E0DE5CE"), TypeLibType((short)16)]
    public interface Reservation___v33
    {
        /// <summary>
        /// The DispId on the property is the identifier that late-bound (IDispatch) callers use,
        /// separate from the vtable slot. This property has only a getter, so managed code can read
        /// it but never assign it.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded
        {
            // The bool comes back as a COM VARIANT_BOOL, and the marshaler maps any nonzero value
            // to true.
            [DispId(1745027149), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The Table value is exposed as a get_/set_ method pair rather than a C# property. Callers
        /// must write get_Table() and set_Table(ref x). The returned interface pointer is wrapped
        /// in a runtime callable wrapper, or is null if the COM side returns a null pointer.
        /// </summary>
        [DispId(1745027148), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The setter takes its argument by reference with [In, Out], so the caller has to pass a
        /// variable, and the COM side may replace what that variable points to. Both accessors
        /// share one DispId, as a property's get and put do under IDispatch.
        /// </summary>
        [DispId(1745027148), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// The value is read and written as a BSTR. Assigning null sends a null BSTR pointer rather
        /// than an empty string.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This getter pairs with set_Profile below and uses the same Profile interface type that
        /// get_BookingAgent returns further down. The two values have different DispIds and are
        /// separate members.
        /// </summary>
        [DispId(1745027146), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        /// <summary>
        /// As with set_Table, the ref parameter means a property or field expression cannot be
        /// passed directly. C# allows omitting ref on ComImport calls, but it then passes a
        /// temporary copy, and any replacement made by the callee is lost.
        /// </summary>
        [DispId(1745027146), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// DateTime values are marshaled as OLE Automation DATE, a floating-point day count, so
        /// ticks finer than a millisecond do not survive the round trip.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime
        {
            [DispId(1745027145), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027145), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The value is read-only here and has no setter, so it is produced entirely by the COM
        /// object.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus
        {
            [DispId(1745027144), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Despite its wording, this is a read-write BSTR property rather than a method. Reading or
        /// writing it is an ordinary property call across COM.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// object with UnmanagedType.Struct means the value travels as a VARIANT. Assigning null
        /// sends VT_EMPTY and DBNull.Value sends VT_NULL. On reading, the caller receives whatever
        /// boxed type the VARIANT held, so it should test the type before casting.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [DispId(1745027142), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027142), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Like ProfileID, this value travels as a VARIANT, so it may come back as a number, a
        /// string, DBNull or null, depending on what the COM side stored.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is another VARIANT-backed identifier. Its type is decided by the COM side, not by
        /// this declaration.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID
        {
            [DispId(1745027140), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027140), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a VARIANT slot. An unset value on the COM side usually reads as null (VT_EMPTY)
        /// rather than as a default number.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource
        {
            [DispId(1745027139), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027139), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This VARIANT property has the same marshaling as the other object-typed identifiers
        /// above it.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining
        {
            [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// The state is returned as the enum's underlying integer value. A value that the COM side
        /// returns outside the enum's named members still converts, and it simply has no name.
        /// </summary>
        [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DatabaseItemStateEnum get_State();
        /// <summary>
        /// The state setter takes the enum by reference, so a local variable has to be passed.
        /// </summary>
        [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);
        /// <summary>
        /// This is a plain read-write BSTR property.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard
        {
            [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ExpiryDate is an object (VARIANT) rather than a DateTime, so it can hold a date, be
        /// empty, or hold another VARIANT type. Callers must check before treating it as a
        /// DateTime.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// ValidFromDate has the same VARIANT shape as ExpiryDate, so the same type checks apply on
        /// read.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate
        {
            [DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// short maps to a 16-bit COM integer, so only values from -32768 to 32767 fit. Casting a
        /// larger int into it silently wraps in an unchecked context.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR. The string is copied into a new BSTR on each call, so later
        /// changes to the managed string do not reach the COM object.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber
        {
            [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This identifier is a 16-bit short, unlike the VARIANT-backed identifiers above.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a read-write VARIANT_BOOL property. The name alone does not say what the flag
        /// governs.
        /// </summary>
        [DispId(1745027129)]
        bool Question
        {
            [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR. The PhoneNumberMatch indexer further down takes a phone
        /// string, but how it compares against this value is not shown.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR property.
        /// </summary>
        [DispId(1745027127)]
        string Email
        {
            [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property, separate from the FolioStatus enum property declared later.
        /// </summary>
        [DispId(1745027126)]
        string FolioNumber
        {
            [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR property.
        /// </summary>
        [DispId(1745027125)]
        string GroupNumber
        {
            [DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This BSTR is writable here, while the similarly named LastUpdatedByMachineAccount
        /// further down is read-only, and the two have different DispIds.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR property.
        /// </summary>
        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a writable VARIANT_BOOL. WalkInWaitlisted and the
        /// WaitlistReserved/WaitlistNotReserved methods further down are separate members with
        /// their own DispIds.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed
        {
            [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a free-text BSTR property. The comment-related flags near the end of the
        /// interface are separate get_/set_ pairs.
        /// </summary>
        [DispId(1745027121)]
        string Comments
        {
            [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This type identifier is held as a short, not as an enum.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The property shares its name with its enum type, which C# allows. Inside this interface
        /// the name BlockType in a type position still refers to the enum.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// As with BlockType, the property and its enum type share a name, and the getter returns
        /// the enum's integer value.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(1745027117)]
        bool ChanceBooking
        {
            [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is writable here. The read-only LastUpdated property declared further down is a
        /// separate member with a different DispId.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate
        {
            [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property. LastUpdatedBy further down is a read-only counterpart under
        /// another DispId.
        /// </summary>
        [DispId(1745027115)]
        string UpdatedBy
        {
            [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property. The read-only MoreThanOneAnalysisFlag property elsewhere is
        /// computed on the COM side.
        /// </summary>
        [DispId(1745027114)]
        string AnalysisFlag
        {
            [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a bool property. NoShowEx further down is a separate VARIANT-typed member with
        /// its own DispId.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow
        {
            [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This count is a short, so it is limited to the 16-bit range.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren
        {
            [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027111)]
        string Telephone
        {
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property, so room values are strings rather than numbers.
        /// </summary>
        [DispId(1745027110)]
        string RoomNumber
        {
            [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a DATE-marshaled DateTime and is writable through the interface.
        /// </summary>
        [DispId(1745027108)]
        DateTime CreatedDate
        {
            [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027107)]
        string SpecialNotes
        {
            [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027106)]
        string CreatedBy
        {
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a short count, paired in shape with NonResChildren.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults
        {
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// TableID is a string, separate from the Table object reached through get_Table/set_Table.
        /// </summary>
        [DispId(1745027104)]
        string TableID
        {
            [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property. GetDetailsForRestaurant further down returns a string for a
        /// given restaurant ID through a separate call.
        /// </summary>
        [DispId(1745027103)]
        string Details
        {
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a 16-bit count. TotalCovers and the other cover totals are separate read-only
        /// ints.
        /// </summary>
        [DispId(1745027102)]
        short Children
        {
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a 16-bit count.
        /// </summary>
        [DispId(1745027101)]
        short Adults
        {
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a short value. The unit is not stated by the interface.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool. ArrivedTime is a separate VARIANT property.
        /// </summary>
        [DispId(1745027099)]
        bool Arrived
        {
            [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool. Purge further down is a different flag with its own DispId.
        /// </summary>
        [DispId(1745027098)]
        bool Deleted
        {
            [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a DATE-marshaled DateTime. CreateWalkin and AssignBasicReservationProperties
        /// also accept a predicted arrival value as an argument.
        /// </summary>
        [DispId(1745027097)]
        DateTime PredictedArrival
        {
            [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is read-only, so only the COM object sets it.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a BSTR property. OldSessionID further down is a separate BSTR.
        /// </summary>
        [DispId(1745027095)]
        string SessionID
        {
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027094)]
        string RestaurantID
        {
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR identifier.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property, separate from ID.
        /// </summary>
        [DispId(1745027092)]
        string Key
        {
            [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027091)]
        bool Purge
        {
            [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property. ContactNumber further down is read-only.
        /// </summary>
        [DispId(1745027090)]
        string ContactName
        {
            [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The property name differs from its enum type FolioIsValid. The getter returns that
        /// enum's integer value.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027088)]
        bool RequiresAttention
        {
            [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This getter returns the OtherReferences collection object as an interface pointer
        /// wrapped by the runtime.
        /// </summary>
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        /// <summary>
        /// The setter takes the collection by reference, so a variable is required.
        /// </summary>
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// This is a parameterless method with no return value. As with every method here that
        /// lacks PreserveSig, a failing HRESULT from the COM object is turned into a COMException
        /// in the caller.
        /// </summary>
        [DispId(1610809424), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit();
        /// <summary>
        /// This is a parameterless call whose DispId lies in the method range alongside BeginEdit
        /// and EndEdit.
        /// </summary>
        [DispId(1610809425), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelEdit();
        /// <summary>
        /// This is a parameterless call.
        /// </summary>
        [DispId(1610809426), MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();
        /// <summary>
        /// This is a read-only BSTR with no setter declared, so its value is set only on the COM
        /// side.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a read-only BSTR.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber
        {
            [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a writable bool. HasVIPStatus and VIPLevel are separate members with their own
        /// DispIds.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP
        {
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool. NonSmoking further down is a separate property with its own
        /// DispId.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking
        {
            [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This bool is writable directly, and the SetDeparted method further down also takes a
        /// bool.
        /// </summary>
        [DispId(1745027081)]
        bool Departed
        {
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is VARIANT-typed, so it can be empty or hold a date.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027079)]
        bool Seated
        {
            [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a VARIANT rather than a DateTime, so an empty value can be represented.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime
        {
            [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a VARIANT time value, in the same shape as SeatedTime.
        /// </summary>
        [DispId(1745027077)]
        object ArrivedTime
        {
            [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a read-only 32-bit int, while the individual counts above are 16-bit shorts.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers
        {
            [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a read-only bool computed by the COM object.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a parameterless method. ClearRedundantInformationEx further down takes an
        /// optional flag and is a separate call.
        /// </summary>
        [DispId(1610809428), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformation();
        /// <summary>
        /// This is a read-only bool property.
        /// </summary>
        [DispId(1745027074)]
        bool Live
        {
            [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a parameterless method. What state it leaves the object in is not visible here.
        /// </summary>
        [DispId(1610809429), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// The Session is passed by reference with [In, Out], so the callee may hand back a
        /// different Session in the caller's variable. The result arrives as a DATE.
        /// </summary>
        [DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The start time is passed by value as a DATE, and only the Session is by reference.
        /// </summary>
        [DispId(1610809431), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// This is a read-only bool property.
        /// </summary>
        [DispId(1745027073)]
        bool NonResidentParty
        {
            [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a method, not a property, so late-bound callers invoke it rather than read it.
        /// It returns VARIANT_BOOL.
        /// </summary>
        [DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall)]
        bool TableOccupied();
        /// <summary>
        /// This is a read-only BSTR.
        /// </summary>
        [DispId(1745027072)]
        string SiteID
        {
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid
        {
            [DispId(1745027163), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027163), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// decimal marshaled as Currency is a 64-bit integer scaled by 10,000. Only four decimal
        /// places are kept, so 12.34567 cannot be carried exactly, and a value outside CURRENCY's
        /// range raises an overflow when marshaled.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [DispId(1745027162), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027162), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        /// <summary>
        /// This is a read-only BSTR. Its formatting is done by the COM side.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [DispId(1745027161), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a read-only bool property.
        /// </summary>
        [DispId(1745027164)]
        bool Editable
        {
            [DispId(1745027164), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The flag is optional with a default of true. On a ComImport interface C# lets callers
        /// leave out both the argument and the ref keyword, and the compiler then passes a
        /// temporary holding true.
        /// </summary>
        [DispId(1610809442), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        /// <summary>
        /// This is a parameterless method.
        /// </summary>
        [DispId(1610809443), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSeatingStatus();
        [DispId(1745027176)]
        string SecurityCode
        {
            [DispId(1745027176), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027176), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a CURRENCY value, with the same four-decimal limit as DepositAmount.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [DispId(1745027174), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027174), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        /// <summary>
        /// This is a CURRENCY value.
        /// </summary>
        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [DispId(1745027173), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027173), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        /// <summary>
        /// This is a CURRENCY value.
        /// </summary>
        [DispId(1745027172)]
        decimal OtherSpend
        {
            [DispId(1745027172), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027172), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        /// <summary>
        /// This is a parameterless method, separate from the deposit properties it sits among.
        /// </summary>
        [DispId(1610809454), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDepositInformation();
        /// <summary>
        /// This is a writable bool with its own DispId, separate from Smoking.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking
        {
            [DispId(1745027183), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027183), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Despite the ID suffix, this is typed as the ReservationStatusType enum rather than as a
        /// number or string.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [DispId(1745027189), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027189), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027187)]
        string BatchID
        {
            [DispId(1745027187), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027187), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027186)]
        string FailureDescription
        {
            [DispId(1745027186), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027186), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a read-only int.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers
        {
            [DispId(1745027185), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a read-only int, alongside TotalResidentCovers.
        /// </summary>
        [DispId(1745027184)]
        int TotalNonResidentCovers
        {
            [DispId(1745027184), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The result is an interface pointer of type Reservation, not Reservation___v33. The
        /// caller gets a separate COM reference to whatever object the COM side returns.
        /// </summary>
        [DispId(1610809467), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        /// <summary>
        /// This is a parameterless method.
        /// </summary>
        [DispId(1610809468), MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePMSValues();
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID
        {
            [DispId(1745027203), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027203), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is typed as the PMSSyncState enum.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [DispId(1745027202), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027202), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027200)]
        string RateCode
        {
            [DispId(1745027200), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027200), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a short count.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [DispId(1745027199), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027199), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is writable here, unlike TotalCovers, which is read-only.
        /// </summary>
        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [DispId(1745027198), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027198), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a parameterless method.
        /// </summary>
        [DispId(1610809480), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCovers();
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027209)]
        bool Inclusive
        {
            [DispId(1745027209), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027209), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a method returning a 32-bit int rather than a property, so it is called with
        /// parentheses.
        /// </summary>
        [DispId(1610809488), MethodImpl(MethodImplOptions.InternalCall)]
        int TotalFOCoverCount();
        /// <summary>
        /// This is read-only, distinct from the writable Telephone and MobilePhoneNumber
        /// properties.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber
        {
            [DispId(1745027219), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027229)]
        bool TableLock
        {
            [DispId(1745027229), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027229), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool. NewWalkinBooking and ValidateAsNewWalkIn are separate read-only
        /// members.
        /// </summary>
        [DispId(1745027228)]
        bool WalkInBooking
        {
            [DispId(1745027228), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027228), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a 32-bit int. How it encodes a colour is not stated here.
        /// </summary>
        [DispId(1745027225)]
        int CardColour
        {
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Declaring ToString on the interface means a call through a Reservation___v33-typed
        /// reference reaches the COM method and its BSTR result. The same call through an
        /// object-typed reference runs the wrapper's object.ToString instead.
        /// </summary>
        [DispId(1610809506), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// This is a writable short count, separate from the read-only int TotalCovers.
        /// </summary>
        [DispId(1745027223)]
        short Covers
        {
            [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable short, while TotalNonResidentCovers is a read-only int.
        /// </summary>
        [DispId(1745027222)]
        short NonResidentCovers
        {
            [DispId(1745027222), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027222), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable short property.
        /// </summary>
        [DispId(1745027221)]
        short IncludingChildren
        {
            [DispId(1745027221), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027221), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027220)]
        bool Warning
        {
            [DispId(1745027220), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027220), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool. HasBeenConfirmed and HasBeenUnConfirmed are read-only members
        /// computed by the COM object.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed
        {
            [DispId(1745027239), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027239), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027238)]
        bool TentativeSession
        {
            [DispId(1745027238), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027238), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a DATE-marshaled DateTime.
        /// </summary>
        [DispId(1745027237)]
        DateTime ConfirmedDate
        {
            [DispId(1745027237), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027237), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed
        {
            [DispId(1745027236), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027235)]
        bool HasBeenUnConfirmed
        {
            [DispId(1745027235), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027240)]
        string ArrivalNotes
        {
            [DispId(1745027240), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027240), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a method returning VARIANT_BOOL.
        /// </summary>
        [DispId(1610809521), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasTableAllocation();
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027254)]
        bool IsMember
        {
            [DispId(1745027254), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027254), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027253)]
        string MembershipID
        {
            [DispId(1745027253), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027253), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb
        {
            [DispId(1745027250), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This method returns the ProfileState enum as its integer value.
        /// </summary>
        [DispId(1610809533), MethodImpl(MethodImplOptions.InternalCall)]
        ProfileState GetProfileState();
        /// <summary>
        /// The bool is passed by value ([In] only), so nothing comes back through it, unlike the
        /// ref bool setters elsewhere.
        /// </summary>
        [DispId(1610809542), MethodImpl(MethodImplOptions.InternalCall)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// This getter pairs with set_VTPReservationMove, and both share one DispId.
        /// </summary>
        [DispId(1745027271), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_VTPReservationMove();
        /// <summary>
        /// The value must be passed by reference, so a literal needs a local variable or the
        /// ComImport omit-ref form.
        /// </summary>
        [DispId(1745027271), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_VTPReservationMove([In, Out] ref bool p0);
        /// <summary>
        /// This is a VARIANT time that can be empty. VacatedTime further down is a different
        /// member.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime
        {
            [DispId(1745027272), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027272), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a VARIANT-typed member with its own DispId, separate from the bool NoShow.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [DispId(1745027274), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027274), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a BSTR. ProcessPOSMealStatusUpdate takes a MealStatus object, not this string.
        /// </summary>
        [DispId(1745027279)]
        string MealStatusID
        {
            [DispId(1745027279), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027279), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This bool is writable directly, and the SetVacated method also takes a flag.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated
        {
            [DispId(1745027277), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027277), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is VARIANT-typed.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime
        {
            [DispId(1745027276), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027276), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This getter's setter comes after OpenBill in declaration order. The slot order must be
        /// kept, because early-bound callers index the vtable by position.
        /// </summary>
        [DispId(1745027275), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// The Resource is passed by reference and may be replaced by the callee. The selected
        /// Table is passed [In] by value, so the caller's Table reference cannot change. The result
        /// is an OpenBillResponse interface pointer.
        /// </summary>
        [DispId(1610809559), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// This setter is separated from its getter by OpenBill and shares the getter's DispId.
        /// </summary>
        [DispId(1745027275), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// The request, the Session and the Resource are all [In, Out] by reference, so each needs
        /// a variable and may be replaced. Only the Table is passed one-way.
        /// </summary>
        [DispId(1610809568), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// This is a BSTR property, separate from SessionID.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID
        {
            [DispId(1745027297), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027297), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [DispId(1745027301), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027301), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027300)]
        string ccPostcode
        {
            [DispId(1745027300), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027300), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027299)]
        string PaymentNotes
        {
            [DispId(1745027299), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027299), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Both arguments are interface pointers passed by reference, so the callee may swap either
        /// of them.
        /// </summary>
        [DispId(1610809583), MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// This returns a Profile interface, the same type as get_Profile, but under a different
        /// DispId.
        /// </summary>
        [DispId(1745027315), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        /// <summary>
        /// The setter takes the Profile by reference.
        /// </summary>
        [DispId(1745027315), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// This is a VARIANT identifier, like ProfileID.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID
        {
            [DispId(1745027314), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027314), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [DispId(1745027319), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027319), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a 32-bit int. The unit is not stated here.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [DispId(1745027318), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027318), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile
        {
            [DispId(1745027320), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The argument defaults to true, so SetVacated() with no argument passes true.
        /// </summary>
        [DispId(1610809607), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVacated([In] bool blnVacated = true);
        /// <summary>
        /// This likewise defaults to true when the argument is left out.
        /// </summary>
        [DispId(1610809608), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// This takes a plain bool. The Ex form below takes a Session by reference instead, and the
        /// two are separate calls.
        /// </summary>
        [DispId(1610809623), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        /// <summary>
        /// This is a method returning VARIANT_BOOL.
        /// </summary>
        [DispId(1610809624), MethodImpl(MethodImplOptions.InternalCall)]
        bool ActiveSeating();
        /// <summary>
        /// The Session is passed by reference.
        /// </summary>
        [DispId(1610809639), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// This is a DATE-marshaled DateTime. DepositDueDateManualOverride and SetDepositDueDate
        /// are separate members that deal with the same due date.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate
        {
            [DispId(1745027380), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027380), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a DATE-marshaled DateTime.
        /// </summary>
        [DispId(1745027379)]
        DateTime PreOrdersDueDate
        {
            [DispId(1745027379), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027379), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [DispId(1745027378), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027378), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [DispId(1745027377), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027377), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [DispId(1745027376), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027376), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027375)]
        string ToDoTask
        {
            [DispId(1745027375), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027375), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a DATE-marshaled DateTime.
        /// </summary>
        [DispId(1745027374)]
        DateTime ToDoDueDate
        {
            [DispId(1745027374), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027374), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(1745027373)]
        string ToDoNotes
        {
            [DispId(1745027373), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027373), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [DispId(1745027372), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027372), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [DispId(1745027371), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027371), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a writable bool property.
        /// </summary>
        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [DispId(1745027370), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027370), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This has the same parameter list as GetEndDateAndTime but its own DispId and vtable
        /// slot.
        /// </summary>
        [DispId(1610809661), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The Session is passed by reference, and the method returns nothing.
        /// </summary>
        [DispId(1610809667), MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// This returns VARIANT_BOOL and takes the Session by reference.
        /// </summary>
        [DispId(1610809668), MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The Session is passed by reference.
        /// </summary>
        [DispId(1610809669), MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The Session is passed by reference.
        /// </summary>
        [DispId(1610809670), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// This is a parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(1610809671), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        /// <summary>
        /// This is a parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(1610809672), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        /// <summary>
        /// This is a parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(1610809673), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        /// <summary>
        /// This returns the TaskNotificationStatus enum as its integer value.
        /// </summary>
        [DispId(1610809674), MethodImpl(MethodImplOptions.InternalCall)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        /// <summary>
        /// This is a method with a Session by reference, separate from the writable BlockType
        /// property.
        /// </summary>
        [DispId(1610809687), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// This is a read-only int, so managed code cannot change it.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion
        {
            [DispId(1745027417), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is read-only, while UpdatedDate is writable.
        /// </summary>
        [DispId(1745027421)]
        DateTime LastUpdated
        {
            [DispId(1745027421), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027420)]
        string LastUpdatedBy
        {
            [DispId(1745027420), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount
        {
            [DispId(1745027419), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IndexerName gives the indexer the COM name PhoneNumberMatch, but C# callers still use
        /// reservation["…"]. It has only a getter and returns VARIANT_BOOL for the BSTR passed in.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(1745027418)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [DispId(1745027418), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a read-only enum value.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus
        {
            [DispId(1745027422), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The Table, resource ID, details string and predicted arrival are all [In, Out] by
        /// reference, so each needs a variable and may be overwritten. The Profile is optional, and
        /// IDispatchConstant makes an omitted argument a null IDispatch pointer.
        /// </summary>
        [DispId(1610809710), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// The Session is passed by reference.
        /// </summary>
        [DispId(1610809711), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// This is a parameterless method.
        /// </summary>
        [DispId(1610809712), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsWaiting();
        /// <summary>
        /// Both the Session and the availability item are passed by reference.
        /// </summary>
        [DispId(1610809713), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minute count is passed as a 32-bit int by reference, so the callee may change the
        /// caller's variable.
        /// </summary>
        [DispId(1610809729), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments are passed by value.
        /// </summary>
        [DispId(1610809730), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// This is a parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(1610809731), MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistNotReserved();
        /// <summary>
        /// This is a parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(1610809732), MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitlistReserved();
        /// <summary>
        /// The Session is optional, and an omitted one arrives as a null IDispatch pointer. The
        /// result is a 16-bit short.
        /// </summary>
        [DispId(1610809733), MethodImpl(MethodImplOptions.InternalCall)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// This has the same optional-Session shape as GetWaitingMinutes.
        /// </summary>
        [DispId(1610809734), MethodImpl(MethodImplOptions.InternalCall)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// The interval is a short, and both arguments are passed by value.
        /// </summary>
        [DispId(1610809735), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        /// <summary>
        /// This is a DATE-marshaled DateTime.
        /// </summary>
        [DispId(1745027466)]
        DateTime QuotedSeatingTime
        {
            [DispId(1745027466), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027466), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is a DATE-marshaled DateTime.
        /// </summary>
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote
        {
            [DispId(1745027465), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027465), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This has the CreateWalkin parameters plus two optional by-reference flags that default
        /// to false. Leaving both out passes false for each, and it is a separate call with its own
        /// DispId.
        /// </summary>
        [DispId(1610809754), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// This has the AssignBasicReservationProperties arguments plus the same two optional
        /// false-defaulting flags.
        /// </summary>
        [DispId(1610809755), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// This is a parameterless method returning VARIANT_BOOL.
        /// </summary>
        [DispId(1610809771), MethodImpl(MethodImplOptions.InternalCall)]
        bool Waiting();
        /// <summary>
        /// The undo flag is optional and defaults to false, so MarkAsSeatedEx(ref s) passes false.
        /// </summary>
        [DispId(1610809787), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// This getter returns a BSTR, and its setter follows it.
        /// </summary>
        [DispId(1745027519), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        /// <summary>
        /// The string is passed by reference with [In, Out], so the callee could replace the
        /// caller's string.
        /// </summary>
        [DispId(1745027519), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This getter returns a BSTR.
        /// </summary>
        [DispId(1745027518), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        /// <summary>
        /// The BSTR is passed by reference.
        /// </summary>
        [DispId(1745027518), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This returns the avBookingSource enum.
        /// </summary>
        [DispId(1745027517), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        avBookingSource get_CreatedBookingSource();
        /// <summary>
        /// The enum is passed by reference.
        /// </summary>
        [DispId(1745027517), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// This returns the avBookingSource enum.
        /// </summary>
        [DispId(1745027516), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        avBookingSource get_UpdatedBookingSource();
        /// <summary>
        /// The enum is passed by reference.
        /// </summary>
        [DispId(1745027516), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// The Session is passed by reference.
        /// </summary>
        [DispId(1610809808), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// This returns VARIANT_BOOL. AssertPreDropConflicts further down takes Tables and Errors
        /// as well.
        /// </summary>
        [DispId(1610809825), MethodImpl(MethodImplOptions.InternalCall)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted
        {
            [DispId(1745027564), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027563)]
        bool NewWalkinBooking
        {
            [DispId(1745027563), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This getter pairs with a ref-bool setter.
        /// </summary>
        [DispId(1745027559), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_DetailsAreFreetext();
        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027559), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        /// <summary>
        /// This getter pairs with a ref-bool setter.
        /// </summary>
        [DispId(1745027558), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_CommentIsAComplaint();
        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027558), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        /// <summary>
        /// This getter pairs with a ref-bool setter.
        /// </summary>
        [DispId(1745027557), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_CommentActionIsRequired();
        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027557), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        /// <summary>
        /// This getter pairs with a ref-bool setter.
        /// </summary>
        [DispId(1745027556), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_CommentActionIsCompleted();
        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027556), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        /// <summary>
        /// This returns a DATE-marshaled DateTime.
        /// </summary>
        [DispId(1745027555), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_CommentActionDueDate();
        /// <summary>
        /// The DateTime is passed by reference.
        /// </summary>
        [DispId(1745027555), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The restaurant ID goes by reference, so reservation.RestaurantID cannot be passed
        /// directly, because properties cannot be ref arguments. The omit-ref form would pass a
        /// temporary copy instead.
        /// </summary>
        [DispId(1610809851), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        /// <summary>
        /// Despite its verb-like name, this is a read-only bool property, not a method.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn
        {
            [DispId(1745027554), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This getter pairs with a ref-bool setter.
        /// </summary>
        [DispId(1745027582), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_SuccessOfLastPageSend();
        /// <summary>
        /// The bool is passed by reference.
        /// </summary>
        [DispId(1745027582), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        /// <summary>
        /// This returns a DATE-marshaled DateTime.
        /// </summary>
        [DispId(1745027581), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_TimeWhenLastPageSent();
        /// <summary>
        /// The DateTime is passed by reference.
        /// </summary>
        [DispId(1745027581), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        /// <summary>
        /// The count is a 16-bit short.
        /// </summary>
        [DispId(1745027580), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_CountOfPagesSent();
        /// <summary>
        /// The short is passed by reference.
        /// </summary>
        [DispId(1745027580), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CountOfPagesSent([In, Out] ref short p0);
        /// <summary>
        /// This returns a DATE-marshaled DateTime.
        /// </summary>
        [DispId(1745027583), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_SessionStartDate();
        /// <summary>
        /// The DateTime is passed by reference.
        /// </summary>
        [DispId(1745027583), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The reference time is passed by value, and the Session by reference.
        /// </summary>
        [DispId(1610809886), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// The forced start is optional. When it is left out, the compiler supplies the constant
        /// given in the DateTimeConstant attribute.
        /// </summary>
        [DispId(1610809887), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// This has the same optional forced start as GetFinish and its own DispId.
        /// </summary>
        [DispId(1610809888), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// The parameter names match their types. All three are by reference, so the callee can
        /// replace the Tables or Errors collections in the caller's variables.
        /// </summary>
        [DispId(1610809922), MethodImpl(MethodImplOptions.InternalCall)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// This getter's setter follows it.
        /// </summary>
        [DispId(1745027662), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        /// <summary>
        /// The setter takes the collection by reference.
        /// </summary>
        [DispId(1745027662), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        /// <summary>
        /// This getter returns the charges collection interface.
        /// </summary>
        [DispId(1745027661), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        /// <summary>
        /// The setter takes the charges collection by reference.
        /// </summary>
        [DispId(1745027661), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        /// <summary>
        /// This getter returns the Payments interface.
        /// </summary>
        [DispId(1745027660), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        /// <summary>
        /// The setter takes Payments by reference.
        /// </summary>
        [DispId(1745027660), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// This is a read-only short.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers
        {
            [DispId(1745027659), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This getter returns the Remittance interface.
        /// </summary>
        [DispId(1745027658), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        /// <summary>
        /// The setter takes the Remittance by reference.
        /// </summary>
        [DispId(1745027658), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        /// <summary>
        /// This is a parameterless method.
        /// </summary>
        [DispId(1610809968), MethodImpl(MethodImplOptions.InternalCall)]
        void SetChargeReference();
        /// <summary>
        /// The matching setter is the very last member of the interface. That slot position must be
        /// kept for early-bound callers.
        /// </summary>
        [DispId(1745027655), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        /// <summary>
        /// This is a read-only short.
        /// </summary>
        [DispId(1745027654)]
        short Tickets
        {
            [DispId(1745027654), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a read-only CURRENCY value.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance
        {
            [DispId(1745027653), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// This is a read-only CURRENCY value.
        /// </summary>
        [DispId(1745027652)]
        decimal TotalCharge
        {
            [DispId(1745027652), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges
        {
            [DispId(1745027651), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unlike the split get_/set_ interface members above, this is an ordinary property whose
        /// setter takes the ReservationCharge by value. Assigning it needs no ref variable.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [DispId(1073939078), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939078), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This has the same by-value interface property shape as OpeningCharge, here holding a
        /// Payment.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [DispId(1073939079), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939079), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is read-only.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger
        {
            [DispId(1745027699), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is a read-only CURRENCY value.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount
        {
            [DispId(1745027698), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// This is a read-only CURRENCY value.
        /// </summary>
        [DispId(1745027697)]
        decimal TotalExistingCharges
        {
            [DispId(1745027697), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// This is a read-only BSTR formatted by the COM side.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString
        {
            [DispId(1745027706), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This setter belongs with get_PaymentOnAccount and shares its DispId. It takes a CURRENCY
        /// decimal by reference, so the four-decimal limit applies to the value passed.
        /// </summary>
        [DispId(1745027655), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
