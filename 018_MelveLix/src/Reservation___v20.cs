/*
 * Gives .NET code a typed view of a COM reservation object. Through it, callers can read and write
 * the booking's party, contact, card, deposit, seating, walk-in, pre-order, task and charge data,
 * and invoke its operations. No member has a managed body: each is an InternalCall that the
 * runtime's COM interop layer forwards through the runtime callable wrapper, and each also carries
 * a DISPID so late-bound IDispatch callers reach the same entry. Strings cross as BSTRs,
 * object-typed values as VARIANTs and decimals as CURRENCY. Parameters marked In and Out by ref
 * are copied back, so a call can leave a different object or value in the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID, so casting a
    /// wrapper to it issues a QueryInterface for the IID, and a cast to an object lacking it throws
    /// InvalidCastException. No InterfaceType attribute is present, so the runtime treats the
    /// interface as dual. Early-bound calls then go through vtable slots numbered in declaration
    /// order, so inserting, removing or reordering any member shifts every later slot and sends
    /// calls to the wrong COM method.
    /// </summary>
    [ComImport, Guid("6EF57254-A9AD-4321-83E4-A4DB48C044AA"), TypeLibType((short)16)]
    public interface Reservation___v20
    {
        /// <summary>
        /// Only a getter is declared, so managed code cannot assign this flag. Like every bool in
        /// this interface it crosses as a VARIANT_BOOL, where true is carried as -1 and false as 0.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027149)] get; }
        /// <summary>
        /// Exposed as a get_/set_ method pair rather than a C# property because the setter takes
        /// its argument by reference, which a property setter cannot express. SpecialName and the
        /// shared DISPID 1745027148 keep both methods tied to one COM property for late-bound
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The Table reference is marshalled in and then back out, so after the call the caller's
        /// variable may point at a different Table than the one it passed, or at null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027148)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// The property and both accessors carry the same DISPID, so IDispatch callers see one
        /// property with a get and a put, and the early-bound accessors occupy two consecutive
        /// vtable slots.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            // The returned BSTR is turned into a managed string; a null BSTR arrives as null
            // rather than as an empty string, so callers should test for both.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value goes in as a BSTR and is marked In only, so nothing the component does to
            // that buffer is copied back into the managed string.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Same by-reference get_/set_ pattern as Table, here for the attached Profile; the getter
        /// returns an interface reference, which is null when the component holds none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        /// <summary>
        /// The Profile argument is marshalled both ways, so the caller's variable can be replaced
        /// during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// A DateTime with no MarshalAs crosses as an OLE Automation DATE, a double whose whole
        /// part counts days and whose fraction is the time of day. For example, 18:00 is carried as
        /// .75 of a day, so sub-millisecond precision does not survive the round trip.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] set; }
        /// <summary>
        /// Read-only and held under a DISPID different from IsVIP, so the two are separate COM
        /// members and setting IsVIP is not a way to assign this one from managed code.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)] get; }
        /// <summary>
        /// Typed as a string, not a flag: both directions pass a BSTR, so callers read and store
        /// text here.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Typed object with MarshalAs Struct, so it crosses as a VARIANT and can carry any
        /// Automation type. An empty VARIANT reads as null and a VT_NULL as DBNull.Value, so
        /// callers must test both before casting.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// Same VARIANT handling as ProfileID; an assigned managed value is converted to the
        /// matching VARIANT type, such as a short to VT_I2 or a string to VT_BSTR.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// VARIANT-typed like ProfileID, so the value read back may be null, DBNull.Value or a
        /// boxed Automation type.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// VARIANT-typed; the boxed type seen on read is whatever the component stored, not
        /// necessarily what was last assigned.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// VARIANT-typed like the other ID-style members above, with the same null and DBNull cases
        /// on read.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// The item state is an enum from the DorteTo namespace; it crosses as its underlying
        /// integer, so a value the component returns that has no named member still reads back as
        /// that number cast to the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The enum argument is passed by reference and copied back, so the caller's variable holds
        /// whatever value the component leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// Card holder text, passed as a BSTR in both directions.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A VARIANT rather than a DateTime, so unlike the DateTime-typed members it can hold no
        /// value at all. A set date reads back as a boxed DateTime, and an unset one as null or
        /// DBNull.Value.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// VARIANT-typed like ExpiryDate, with the same boxed DateTime, null and DBNull cases.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// A 16-bit signed integer on the COM side, so only -32768 to 32767 fit; a managed short
        /// cannot exceed that range anyway.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] set; }
        /// <summary>
        /// Card number text, passed as a BSTR both ways with no conversion on the managed side.
        /// </summary>
        [DispId(1745027131)]
        string CardNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A 16-bit identifier, in contrast to ReservationStatusTypeID, which is typed as an enum.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] set; }
        /// <summary>
        /// A plain read/write flag crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027129)]
        bool Question { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] set; }
        /// <summary>
        /// Mobile number as a BSTR. The PhoneNumberMatch indexer also takes a mobile-or-telephone
        /// string, but its test lives in the component.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Email text passed as a BSTR in both directions.
        /// </summary>
        [DispId(1745027127)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Folio text; FolioStatus further down holds a separate FolioIsValid value under its own
        /// DISPID.
        /// </summary>
        [DispId(1745027126)]
        string FolioNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Group number text, BSTR both ways.
        /// </summary>
        [DispId(1745027125)]
        string GroupNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Both machine-account names here are settable, while LastUpdatedByMachineAccount further
        /// down is read-only under a different DISPID.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Settable flag; WaitlistNotReserved, WaitlistReserved and WalkInWaitlisted further down
        /// are separate members with their own DISPIDs.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] set; }
        /// <summary>
        /// Comment text; the complaint and action flags further down are separate get_/set_ pairs.
        /// </summary>
        [DispId(1745027121)]
        string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A 16-bit type code, distinct from the enum-typed BlockType and ReservationStatusTypeID.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] set; }
        /// <summary>
        /// The property shares its name with its type. C# allows this, and inside the interface the
        /// name resolves to the member or the type by context.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] set; }
        /// <summary>
        /// Enum-typed; it crosses as its underlying integer like the other enums here.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] set; }
        /// <summary>
        /// Plain flag crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027117)]
        bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] set; }
        /// <summary>
        /// Settable, unlike the read-only LastUpdated, which has a different DISPID.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] set; }
        /// <summary>
        /// Text of who last updated; LastUpdatedBy is a separate read-only member.
        /// </summary>
        [DispId(1745027115)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Read/write text. MoreThanOneAnalysisFlag further down is a separate read-only member.
        /// </summary>
        [DispId(1745027114)]
        string AnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A bool flag; NoShowEx is a separate VARIANT-typed member under another DISPID.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] set; }
        /// <summary>
        /// A 16-bit count; the int-typed totals further down can hold values beyond 32767 that
        /// these parts cannot.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] set; }
        [DispId(1745027111)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Room number text, BSTR both ways.
        /// </summary>
        [DispId(1745027110)]
        string RoomNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// DATE-marshalled like EmailSentTime, so times are carried as fractions of a day.
        /// </summary>
        [DispId(1745027108)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] set; }
        [DispId(1745027107)]
        string SpecialNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027106)]
        string CreatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A 16-bit count, the adult counterpart of NonResChildren.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] set; }
        /// <summary>
        /// Table identifier kept as text; the Table object itself is reached through get_Table and
        /// set_Table.
        /// </summary>
        [DispId(1745027104)]
        string TableID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Free text. GetDetailsForRestaurant and the DetailsAreFreetext pair further down are
        /// separate members.
        /// </summary>
        [DispId(1745027103)]
        string Details
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A 16-bit count, like Adults just below.
        /// </summary>
        [DispId(1745027102)]
        short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] set; }
        [DispId(1745027101)]
        short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] set; }
        /// <summary>
        /// A 16-bit value; whatever unit the component uses, only -32768 to 32767 fit.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] set; }
        [DispId(1745027099)]
        bool Arrived { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] set; }
        [DispId(1745027098)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] set; }
        [DispId(1745027097)]
        DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] set; }
        /// <summary>
        /// Read-only: managed code cannot set it directly.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; }
        [DispId(1745027095)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027094)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Identifier held as a BSTR, distinct from Key, Reference and RowVersion, which each have
        /// their own DISPIDs.
        /// </summary>
        [DispId(1745027093)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Text key, settable, unlike the read-only Reference.
        /// </summary>
        [DispId(1745027092)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Read/write flag under its own DISPID.
        /// </summary>
        [DispId(1745027091)]
        bool Purge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] set; }
        [DispId(1745027090)]
        string ContactName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// The property name differs from its FolioIsValid type; it crosses as the enum's
        /// underlying integer.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] set; }
        [DispId(1745027088)]
        bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] set; }
        [DispId(1745027087)]
        bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] set; }
        /// <summary>
        /// Same by-reference get_/set_ pattern as Table, for the OtherReferences collection object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        /// <summary>
        /// The OtherReferences argument is copied back, so the caller's variable can change during
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// None of these three methods is marked PreserveSig, so a failing HRESULT from the
        /// component surfaces as an exception (COMException or a mapped type) instead of being
        /// returned; callers pairing them need try/catch around EndEdit to reach CancelEdit on
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        void BeginEdit();
        /// <summary>
        /// Takes no arguments; any edit state it acts on is held inside the component for this
        /// reservation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        void CancelEdit();
        /// <summary>
        /// Like BeginEdit and CancelEdit, it returns nothing; an error shows up only as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        void EndEdit();
        /// <summary>
        /// Only a getter is declared, so the reference text cannot be assigned from managed code.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only text like Reference, under its own DISPID.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Settable VIP flag, separate from read-only HasVIPStatus.
        /// </summary>
        [DispId(1745027083)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] set; }
        /// <summary>
        /// Smoking and NonSmoking further down are separate settable flags, so both can be read and
        /// written independently through this interface.
        /// </summary>
        [DispId(1745027082)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] set; }
        /// <summary>
        /// Settable directly; SetDeparted further down is a separate method taking an optional
        /// flag.
        /// </summary>
        [DispId(1745027081)]
        bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] set; }
        /// <summary>
        /// VARIANT-typed, so an unset departure date can read as null or DBNull.Value rather than
        /// as a DateTime.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// Settable bool; SeatedTime just below is a separate VARIANT-typed member.
        /// </summary>
        [DispId(1745027079)]
        bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] set; }
        /// <summary>
        /// VARIANT-typed, so it can be empty while Seated is read or set on its own.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// VARIANT-typed arrival time, separate from the bool Arrived.
        /// </summary>
        [DispId(1745027077)]
        object ArrivedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// A 32-bit read-only total, wider than the 16-bit counts it sits beside, so it can exceed
        /// 32767.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        /// <summary>
        /// Read-only flag computed by the component.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        /// <summary>
        /// Takes no parameters; ClearRedundantInformationEx further down has a different DISPID and
        /// an optional flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        void ClearRedundantInformation();
        /// <summary>
        /// Read-only; only the component sets it.
        /// </summary>
        [DispId(1745027074)]
        bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        /// <summary>
        /// No arguments or result; any error surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        void Terminate();
        /// <summary>
        /// The Session is passed by reference and copied back, so the caller's Session variable may
        /// be replaced during the call; the result is a DATE-marshalled DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Takes the start time by value, such as one returned by GetStartDateAndTime, plus a
        /// by-reference Session that can be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Read-only flag under its own DISPID.
        /// </summary>
        [DispId(1745027073)]
        bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
        /// <summary>
        /// A method rather than a property, so each read is a call into the component, with errors
        /// raised as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        bool TableOccupied();
        /// <summary>
        /// Read-only; both the attribute on the getter and the BSTR marshalling match the other
        /// string properties.
        /// </summary>
        [DispId(1745027072)]
        string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable bool, separate from the currency-typed DepositAmount.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)] set; }
        /// <summary>
        /// Marshalled as CURRENCY, a 64-bit integer scaled by 10,000, so four decimal places fit.
        /// For example, 12.34 is carried as 123400.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)]
            [param: MarshalAs(UnmanagedType.Currency), In]
            set;
        }
        /// <summary>
        /// Read-only text form of the deposit amount, produced by the component rather than by
        /// managed formatting.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only flag under its own DISPID.
        /// </summary>
        [DispId(1745027164)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027164)] get; }
        /// <summary>
        /// Optional by-reference flag defaulting to true. A C# caller may omit it, since the
        /// runtime supplies true; when passed, the variable can be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        /// <summary>
        /// No arguments or result; separate from ClearRedundantInformation and
        /// ClearDepositInformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        void ClearSeatingStatus();
        /// <summary>
        /// Settable text passed as a BSTR.
        /// </summary>
        [DispId(1745027176)]
        string SecurityCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// CURRENCY-marshalled like DepositAmount, so values beyond four decimal places cannot be
        /// carried exactly.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)]
            [param: MarshalAs(UnmanagedType.Currency), In]
            set;
        }
        /// <summary>
        /// CURRENCY-marshalled, four decimal places.
        /// </summary>
        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)]
            [param: MarshalAs(UnmanagedType.Currency), In]
            set;
        }
        /// <summary>
        /// CURRENCY-marshalled, four decimal places, like the other spend values.
        /// </summary>
        [DispId(1745027172)]
        decimal OtherSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)]
            [param: MarshalAs(UnmanagedType.Currency), In]
            set;
        }
        /// <summary>
        /// Clears deposit data inside the component; no result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
        void ClearDepositInformation();
        /// <summary>
        /// A separate settable flag from Smoking, under its own DISPID.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] set; }
        /// <summary>
        /// Enum-typed status, distinct from the 16-bit ReservationTypeID.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] set; }
        /// <summary>
        /// Batch identifier text, BSTR both ways.
        /// </summary>
        [DispId(1745027187)]
        string BatchID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Settable failure text passed as a BSTR.
        /// </summary>
        [DispId(1745027186)]
        string FailureDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// 32-bit read-only totals, like TotalCovers.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027185)] get; }
        [DispId(1745027184)]
        int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027184)] get; }
        /// <summary>
        /// Returns the object through the Reservation type, not Reservation___v20, so a caller
        /// needing this view must cast the result, which triggers a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        /// <summary>
        /// No arguments; it acts only on this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        void RemovePMSValues();
        /// <summary>
        /// Settable text, BSTR both ways.
        /// </summary>
        [DispId(1745027203)]
        string PMSGuestID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Enum-typed, crossing as the underlying integer.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] set; }
        /// <summary>
        /// Rate code text, BSTR both ways.
        /// </summary>
        [DispId(1745027200)]
        string RateCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Both inclusive counts are 16-bit and settable, unlike the int-typed read-only totals
        /// above.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] set; }
        [DispId(1745027198)]
        short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] set; }
        /// <summary>
        /// No arguments or result; separate from ClearRedundantInformation and
        /// ClearDepositInformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        void ClearCovers();
        /// <summary>
        /// Settable flag under its own DISPID.
        /// </summary>
        [DispId(1745027209)]
        bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] set; }
        /// <summary>
        /// A method returning a 32-bit count, so each read is a call into the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        int TotalFOCoverCount();
        /// <summary>
        /// Read-only text, separate from the settable Telephone and MobilePhoneNumber.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027219)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable flags, each under its own DISPID.
        /// </summary>
        [DispId(1745027229)]
        bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)] set; }
        [DispId(1745027228)]
        bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] set; }
        /// <summary>
        /// A 32-bit integer on the COM side.
        /// </summary>
        [DispId(1745027225)]
        int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] set; }
        /// <summary>
        /// Declared on the interface, so a call through a Reservation___v20 reference binds to this
        /// COM method. A call through an object-typed reference uses Object.ToString on the wrapper
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// These counts are 16-bit and settable, unlike the 32-bit read-only totals.
        /// </summary>
        [DispId(1745027223)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] set; }
        [DispId(1745027222)]
        short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] set; }
        [DispId(1745027221)]
        short IncludingChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] set; }
        /// <summary>
        /// Settable flag under its own DISPID.
        /// </summary>
        [DispId(1745027220)]
        bool Warning { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] set; }
        /// <summary>
        /// Settable flag, with the settable ConfirmedDate just below it.
        /// </summary>
        [DispId(1745027239)]
        bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] set; }
        [DispId(1745027238)]
        bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)] set; }
        /// <summary>
        /// DATE-marshalled like the other DateTime members.
        /// </summary>
        [DispId(1745027237)]
        DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)] set; }
        /// <summary>
        /// Read-only; HasBeenUnConfirmed is a separate member with its own DISPID.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027236)] get; }
        [DispId(1745027235)]
        bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)] get; }
        /// <summary>
        /// Arrival notes text, BSTR both ways.
        /// </summary>
        [DispId(1745027240)]
        string ArrivalNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A method, so each check is a call into the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        bool HasTableAllocation();
        /// <summary>
        /// Settable flag, separate from the MembershipID text.
        /// </summary>
        [DispId(1745027254)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)] set; }
        [DispId(1745027253)]
        string MembershipID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(1745027250)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027250)] get; }
        /// <summary>
        /// Returns an enum, which crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        ProfileState GetProfileState();
        /// <summary>
        /// The flag is passed in only; nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// Uses the by-reference get_/set_ pattern for a bool, so setting it passes the caller's
        /// variable both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027271)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027271)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        /// <summary>
        /// VARIANT-typed, so it can be empty; VacatedTime is a separate member.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// VARIANT-typed counterpart to the bool NoShow, so reads may yield null, DBNull.Value or a
        /// boxed value.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// Meal status identifier kept as text.
        /// </summary>
        [DispId(1745027279)]
        string MealStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Settable directly; SetVacated further down is a separate method.
        /// </summary>
        [DispId(1745027277)]
        bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] set; }
        /// <summary>
        /// VARIANT-typed, like VacateTime, with its own DISPID.
        /// </summary>
        [DispId(1745027276)]
        object VacatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// The getter sits before OpenBill in vtable order and its setter after it, so the two
        /// halves of this pair are not adjacent and must stay where they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// The Resource is passed both ways and may be replaced; the Table is In only, so the
        /// caller's reference is never changed. The reply comes back as an interface from
        /// LansaRen.net.draneza.epos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// Setter half of the ReservationBills pair; the caller's variable can be replaced on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027275)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// Extends OpenBill with a request object and a Session. All three of those arguments are
        /// passed by reference and may be replaced, while the Table stays In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        /// <summary>
        /// Settable text, under its own DISPID.
        /// </summary>
        [DispId(1745027297)]
        string OldSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Both cc-prefixed fields are settable BSTR text.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027300)]
        string ccPostcode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Payment notes text, BSTR both ways.
        /// </summary>
        [DispId(1745027299)]
        string PaymentNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Both the Resource and the MealStatus are by reference and copied back, so either caller
        /// variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// Profile-typed by-reference get_/set_ pair for BookingAgent, separate from the
        /// VARIANT-typed BookingAgentID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027315)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// VARIANT-typed, with the same null and DBNull cases as ProfileID.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
        /// <summary>
        /// Settable flag under its own DISPID.
        /// </summary>
        [DispId(1745027319)]
        bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)] set; }
        /// <summary>
        /// A 32-bit integer, settable.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)] set; }
        /// <summary>
        /// Read-only flag, separate from the get_Profile call.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027320)] get; }
        /// <summary>
        /// The flag defaults to true, so SetVacated() with no argument passes true; the same holds
        /// for SetDeparted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
        void SetVacated([In] bool blnVacated = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// The flag is passed in only; GetLiveReservationStartTimeEx takes a by-reference Session
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        /// <summary>
        /// A method returning bool, so each check calls into the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809624)]
        bool ActiveSeating();
        /// <summary>
        /// The Session is copied back and may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Both due dates are DATE-marshalled DateTimes and settable.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)] set; }
        [DispId(1745027379)]
        DateTime PreOrdersDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)] set; }
        /// <summary>
        /// Settable flag alongside the pre-order notes and completion flag.
        /// </summary>
        [DispId(1745027378)]
        bool PreOrdersRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)] set; }
        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027376)]
        bool PreOrdersCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)] set; }
        /// <summary>
        /// Task text, BSTR both ways, with its due date, notes and completion flag following.
        /// </summary>
        [DispId(1745027375)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027374)]
        DateTime ToDoDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)] set; }
        [DispId(1745027373)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027372)]
        bool ToDoCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)] set; }
        /// <summary>
        /// Settable override flags under separate DISPIDs.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)] set; }
        [DispId(1745027370)]
        bool DepositDueDateManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)] set; }
        /// <summary>
        /// Same parameter shape as GetEndDateAndTime but under a different DISPID and vtable slot,
        /// so the two are distinct COM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809661)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Takes the Session by reference; the caller's variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809667)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Returns a bool and takes the Session by reference, like EvaluatePreOrderThreshold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809668)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Session by reference, copied back on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809669)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// A separate method from EvaluateDepositDueDate, with its own DISPID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809670)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The three Detect methods take no arguments and each returns a bool computed by the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809671)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809673)]
        bool DetectToDoReminder();
        /// <summary>
        /// Returns an enum, crossing as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        /// <summary>
        /// Takes a by-reference Session, separate from the BlockType property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809687)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Read-only 32-bit value.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027417)] get; }
        /// <summary>
        /// Read-only, unlike the settable UpdatedDate.
        /// </summary>
        [DispId(1745027421)]
        DateTime LastUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027421)] get; }
        /// <summary>
        /// Read-only text, separate from the settable UpdatedBy.
        /// </summary>
        [DispId(1745027420)]
        string LastUpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027420)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only, separate from the settable UpdatedByMachineAccount.
        /// </summary>
        [DispId(1745027419)]
        string LastUpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027419)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IndexerName gives the indexer's COM-visible accessor the name PhoneNumberMatch. C#
        /// callers write reservation[number] with a string and get a bool back; there is no setter.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027418)] get; }
        /// <summary>
        /// Read-only and enum-typed, crossing as the underlying integer.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027422)] get; }
        /// <summary>
        /// The Table, resource ID, details and predicted arrival are all by reference and copied
        /// back, so the call can change each caller variable. The Profile is optional and marked
        /// IDispatchConstant, so it can be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809710)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional] ref Profile oProfile);
        /// <summary>
        /// The Session is by reference; MarkAsSeatedEx adds an undo flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809711)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809712)]
        void MarkAsWaiting();
        /// <summary>
        /// Both the Session and the WalkinAvailabilityItem are copied back and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809713)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// The minutes count is a by-reference 32-bit value, so the component can change the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments are In only, so nothing is copied back; the Ex form adds two
        /// optional resident flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809730)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// These two methods return bools computed by the component and take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809731)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809732)]
        bool WaitlistReserved();
        /// <summary>
        /// The Session is optional, with an IDispatchConstant default, and by reference. The result
        /// is a 16-bit count, so only up to 32767 fits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Same optional Session shape as GetWaitingMinutes, returning a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// Both arguments are In only; the interval is a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809735)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        /// <summary>
        /// Both quote times are DATE-marshalled and settable.
        /// </summary>
        [DispId(1745027466)]
        DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] set; }
        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] set; }
        /// <summary>
        /// Same by-reference arguments as CreateWalkin, plus two optional flags that default to
        /// false when omitted and can be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809754)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional] ref Profile oProfile, [In, Out, DefaultParameterValue(false), Optional] ref bool blnResidentMode, [In, Out, DefaultParameterValue(false), Optional] ref bool blnNonResidentMode);
        /// <summary>
        /// The two optional flags default to false and are copied back; the first three arguments
        /// are In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, DefaultParameterValue(false), Optional] ref bool blnResidentMode, [In, Out, DefaultParameterValue(false), Optional] ref bool blnNonResidentMode);
        /// <summary>
        /// Returns a bool from the component; no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809771)]
        bool Waiting();
        /// <summary>
        /// The undo flag defaults to false, so MarkAsSeatedEx(ref session) behaves as a call with
        /// false passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809787)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [DefaultParameterValue(false), Optional, In, Out] ref bool blnUndoSeated);
        /// <summary>
        /// Plain methods, not a property. The setter takes the string by reference, so the caller's
        /// variable can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027519)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Same by-reference string pattern as the created context ID, under a different DISPID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027518)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The avBookingSource enum crosses as its underlying integer; the setter passes it by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027517)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// Enum get_/set_ pair under its own DISPID, with the same by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027516)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// The Session is by reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Returns a bool; AssertPreDropConflicts further down is a separate method taking tables
        /// and an error collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809825)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Read-only flags, each under its own DISPID.
        /// </summary>
        [DispId(1745027564)]
        bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027564)] get; }
        [DispId(1745027563)]
        bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027563)] get; }
        /// <summary>
        /// These bool pairs all use by-reference setters, so each set call passes the caller's
        /// variable both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027559)]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027559)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027558)]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027558)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027557)]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027557)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027556)]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027556)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        /// <summary>
        /// The due date crosses as a DATE, and its setter is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027555)]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027555)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The restaurant ID is passed by reference and copied back, so the caller's string may
        /// change; the details come back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        /// <summary>
        /// Read-only property under its own DISPID, not a method, so no arguments can be passed.
        /// </summary>
        [DispId(1745027554)]
        bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027554)] get; }
        /// <summary>
        /// The paging values use by-reference get_/set_ pairs. The count is 16-bit, so it cannot
        /// exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027582)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027582)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027581)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027581)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        void set_CountOfPagesSent([In, Out] ref short p0);
        /// <summary>
        /// DATE-marshalled with a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027583)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027583)]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The Session is by reference, and the second time is In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809886)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// The forced start is optional, and its default comes from the DateTimeConstant tick count
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809887)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dteForcedStart);
        /// <summary>
        /// Same parameter shape as GetFinish, with the same optional forced start, but a separate
        /// DISPID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809888)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dteForcedStart);
        /// <summary>
        /// The Session, Tables and Errors are all by reference, so any of the caller's objects can
        /// be replaced during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809922)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// Interface-typed get_/set_ pairs with by-reference setters follow for tokens, charges,
        /// payments and remittance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027662)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027661)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027660)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// Read-only 16-bit count.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027659)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027658)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809968)]
        void SetChargeReference();
        /// <summary>
        /// The getter's matching setter sits at the end of the interface, so the pair is split in
        /// vtable order and both positions must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        /// <summary>
        /// Read-only 16-bit count.
        /// </summary>
        [DispId(1745027654)]
        short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027654)] get; }
        /// <summary>
        /// CURRENCY-marshalled read-only values, with four decimal places.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027653)][return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027652)]
        decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027652)][return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027651)] get; }
        /// <summary>
        /// An interface-typed property whose setter is In only, unlike the by-reference set_
        /// methods, so assigning it never replaces the caller's reference.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// Same In-only setter as OpeningCharge, for a Payment.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027699)] get; }
        /// <summary>
        /// Read-only CURRENCY totals; a value such as 50.5 is carried as 505000.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027698)][return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027697)]
        decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027697)][return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only text produced by the component.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027706)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Setter half of PaymentOnAccount. The CURRENCY value is passed by reference and copied
        /// back, so the caller's decimal may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027655)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
