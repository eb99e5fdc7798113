/*
 * Declares the managed view of a COM dual interface on a reservation object, through which .NET
 * code reads and writes booking, guest, seating, deposit, charge and walk-in data and calls the
 * object's operations. Its members are marked InternalCall, so the runtime routes each call
 * through a COM interop stub to whatever object implements the interface, and no managed body
 * exists. A property's getter and setter share one DispId, which late-bound callers use, while
 * early-bound callers go through the vtable slot fixed by declaration order. Several properties
 * appear as SpecialName get_/set_ method pairs because their setters take the value by reference.
 * Many methods take Session, Table, Resource or Profile objects by reference, so the object may
 * hand back a different instance in the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LansaRen;
using LansaRen.net.draneza.epos;

namespace MelveLix
{
    /// <summary>
    /// ComImport means the runtime never builds a managed implementation: instances come from COM
    /// activation or from another COM call, and casting a runtime-callable wrapper to this type
    /// makes the runtime call QueryInterface with the Guid. FHidden only hides the interface from
    /// type-library browsers and has no effect on calls. No InterfaceType attribute is given, so
    /// the interface is treated as dual, and each slot follows the order of the declarations below;
    /// reordering, inserting or removing a member shifts every later slot.
    /// </summary>
    [Guid("88191B55-4737-4752-9A63-FD8ABD765DC5"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface Reservation___v8
    {
        /// <summary>
        /// Read-only: only a getter is declared, so assigning it does not compile. Like the other
        /// bool members here it crosses the boundary as a VARIANT_BOOL, where zero reads back as
        /// false and a nonzero value reads back as true.
        /// </summary>
        [DispId(1745027149)]
        bool OBMChecksNeeded
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027149)]
            get;
        }

        /// <summary>
        /// Exposed as two methods rather than a C# property because the setter passes its value by
        /// reference, which C# property syntax cannot express; callers write obj.set_Table(ref t).
        /// Getter and setter share one DispId, so late-bound clients see a single property with a
        /// get and a by-reference put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();

        /// <summary>
        /// The [In][Out] ref lets the COM object write back, so after the call the caller's
        /// variable may point at a different Table. For ComImport interfaces C# lets a caller leave
        /// out ref; the compiler then passes a hidden temporary and any written-back value is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027148)]
        void set_Table([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table p0);

        /// <summary>
        /// String members use BStr marshaling: on set the runtime allocates a BSTR copy of the
        /// managed string and releases it after the call, and on get it copies the returned BSTR
        /// into a new managed string and frees the BSTR, so neither side keeps the other's buffer.
        /// A null string travels as a null BSTR.
        /// </summary>
        [DispId(1745027147)]
        string VIPLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same get_/set_ pattern as Table: the Profile setter takes its argument by reference, so
        /// it cannot be a C# property and late-bound clients see one property under one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();

        /// <summary>
        /// The object may replace the caller's Profile variable on return; passing a field directly
        /// exposes that field to the write-back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027146)]
        void set_Profile([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// DateTime members marshal as an OLE Automation DATE, a double counting days, so the value
        /// is carried only to millisecond precision; a DateTime set with finer ticks may read back
        /// slightly different, and equality checks against the original can fail.
        /// </summary>
        [DispId(1745027145)]
        DateTime EmailSentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, and separate from the writable IsVIP and VIPLevel members; the declarations
        /// themselves link none of the three, so setting one is not shown to change the others.
        /// </summary>
        [DispId(1745027144)]
        bool HasVIPStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)]
            get;
        }

        /// <summary>
        /// Declared as a read/write string property, not a method: reading or assigning it only
        /// moves a BSTR across the boundary and there is no call to invoke.
        /// </summary>
        [DispId(1745027143)]
        string SendConfirmationEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed object with MarshalAs(Struct), so the value travels as a VARIANT. A getter can
        /// yield null for VT_EMPTY, DBNull.Value for VT_NULL, or a boxed value of whatever type the
        /// object stores, so callers should test the runtime type before casting. Setting null
        /// sends VT_EMPTY and setting DBNull.Value sends VT_NULL.
        /// </summary>
        [DispId(1745027142)]
        object ProfileID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Another VARIANT-typed identifier; as with ProfileID, a missing value may arrive as null
        /// or as DBNull.Value, and the two are different objects in managed code.
        /// </summary>
        [DispId(1745027141)]
        object PromotionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// VARIANT-typed like ProfileID, so a boxed short and a boxed int holding the same number
        /// are not equal under object.Equals; compare after converting to one numeric type.
        /// </summary>
        [DispId(1745027140)]
        object ChannelID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// VARIANT-typed; the declaration does not fix the stored type, so Convert methods or
        /// pattern matching are needed to read it.
        /// </summary>
        [DispId(1745027139)]
        object ReservationSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// VARIANT-typed like the identifiers above; null and DBNull.Value are both possible on
        /// read.
        /// </summary>
        [DispId(1745027138)]
        object ReasonForDining
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Enum values cross the boundary as their underlying integer, so an integer the enum does
        /// not name still arrives as an enum value and needs range checking before a switch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// The setter takes the enum by reference, which is why State is a method pair and not a
        /// property; the object can write a different state back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        void set_State([In][Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// Read/write BStr string; no length or format rule is declared here.
        /// </summary>
        [DispId(1745027135)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT-typed although it holds a date: a VT_DATE value arrives as a boxed DateTime,
        /// while an unset value may arrive as null or DBNull.Value, so casting straight to DateTime
        /// can throw.
        /// </summary>
        [DispId(1745027134)]
        object ExpiryDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// VARIANT-typed like ExpiryDate, so the same null and DBNull checks apply before treating
        /// it as a DateTime.
        /// </summary>
        [DispId(1745027133)]
        object ValidFromDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// short is 16 bits, range -32768 to 32767; assigning a wider integer needs an explicit
        /// cast, and an unchecked cast wraps, for example (short)40000 becomes -25536.
        /// </summary>
        [DispId(1745027132)]
        short IssueNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)]
            [param: In]
            set;
        }

        [DispId(1745027131)]
        string CardNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 16-bit like IssueNumber; the property is a plain numeric code and no enum constrains its
        /// values.
        /// </summary>
        [DispId(1745027130)]
        short PaymentTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)]
            [param: In]
            set;
        }

        /// <summary>
        /// Plain read/write bool carried as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027129)]
        bool Question
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read/write BStr; the PhoneNumberMatch indexer further down also takes a phone-style
        /// string, but the declarations do not say which of the phone properties it compares.
        /// </summary>
        [DispId(1745027128)]
        string MobilePhoneNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write BStr string; no format is enforced by the declaration.
        /// </summary>
        [DispId(1745027127)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027126)]
        string FolioNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027125)]
        string GroupNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Writable here, whereas LastUpdatedByMachineAccount further down is read-only; the two
        /// are separate members with separate DispIds.
        /// </summary>
        [DispId(1745027124)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027123)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write bool; the separate WaitListed, WalkInWaitlisted and WaitlistReserved members
        /// are distinct entries and are not bound together by the interface.
        /// </summary>
        [DispId(1745027122)]
        bool WaitListed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)]
            [param: In]
            set;
        }

        [DispId(1745027121)]
        string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 16-bit numeric code, unlike ReservationStatusTypeID, which is typed by an enum.
        /// </summary>
        [DispId(1745027120)]
        short ReservationTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property and type share the name BlockType; C# resolves BlockType inside this interface
        /// to the type when used as a type and to the property when used as a value.
        /// </summary>
        [DispId(1745027119)]
        BlockType BlockType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed, so the value crosses as its underlying integer, like State; unlike State its
        /// setter takes the value directly, so it is an ordinary C# property.
        /// </summary>
        [DispId(1745027118)]
        PreSeatingStatus PreSeatingStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)]
            [param: In]
            set;
        }

        [DispId(1745027117)]
        bool ChanceBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
            [param: In]
            set;
        }

        /// <summary>
        /// Writable, while LastUpdated further down is read-only; they have separate DispIds and
        /// the declarations do not show one feeding the other.
        /// </summary>
        [DispId(1745027116)]
        DateTime UpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            [param: In]
            set;
        }

        [DispId(1745027115)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027114)]
        string AnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Plain bool; NoShowEx further down holds a VARIANT and has its own DispId, so the two can
        /// be read independently.
        /// </summary>
        [DispId(1745027113)]
        bool NoShow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            [param: In]
            set;
        }

        /// <summary>
        /// Head counts are short, so each fits in 16 bits; TotalCovers and the other totals are
        /// int, so callers should not assume a total fits in a short.
        /// </summary>
        [DispId(1745027112)]
        short NonResChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)]
            [param: In]
            set;
        }

        [DispId(1745027111)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027110)]
        string RoomNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DATE-marshaled like UpdatedDate, so only millisecond precision survives the round trip.
        /// </summary>
        [DispId(1745027108)]
        DateTime CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
            [param: In]
            set;
        }

        [DispId(1745027107)]
        string SpecialNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027106)]
        string CreatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Another 16-bit head count alongside Adults, Children and NonResChildren.
        /// </summary>
        [DispId(1745027105)]
        short NonResAdults
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            [param: In]
            set;
        }

        /// <summary>
        /// Although its name suggests a link to the Table property, this is a separate BStr member;
        /// setting one is not shown to change the other.
        /// </summary>
        [DispId(1745027104)]
        string TableID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027103)]
        string Details
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027102)]
        short Children
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            [param: In]
            set;
        }

        [DispId(1745027101)]
        short Adults
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [param: In]
            set;
        }

        /// <summary>
        /// 16-bit value; TurnaroundDifference further down is int, so mixing the two in arithmetic
        /// widens to int.
        /// </summary>
        [DispId(1745027100)]
        short ManualTurnaroundTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            [param: In]
            set;
        }

        [DispId(1745027099)]
        bool Arrived
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            [param: In]
            set;
        }

        [DispId(1745027098)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime, not a VARIANT, so it always holds some date; unlike ArrivedTime it cannot
        /// signal an unset value with null.
        /// </summary>
        [DispId(1745027097)]
        DateTime PredictedArrival
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; no setter is declared.
        /// </summary>
        [DispId(1745027096)]
        bool HasBeenMoved
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            get;
        }

        [DispId(1745027095)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027094)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027093)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027092)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Plain read/write bool carried as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027091)]
        bool Purge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
            [param: In]
            set;
        }

        [DispId(1745027090)]
        string ContactName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The property name differs from its enum type name; the value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [DispId(1745027089)]
        FolioIsValid FolioStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
            [param: In]
            set;
        }

        [DispId(1745027088)]
        bool RequiresAttention
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
            [param: In]
            set;
        }

        [DispId(1745027087)]
        bool LinkDetailsToReference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same by-reference setter pattern as Table and Profile; the pair shares one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_OtherReferences([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so the object
        /// reports any failure only as a COM error HRESULT, which the runtime turns into an
        /// exception such as COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        void BeginEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        void CancelEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        void EndEdit();

        /// <summary>
        /// Read-only string: only a getter is declared, so assigning it does not compile.
        /// </summary>
        [DispId(1745027085)]
        string Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BStr; only the COM object can change it.
        /// </summary>
        [DispId(1745027084)]
        string CancellationNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        bool IsVIP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            [param: In]
            set;
        }

        [DispId(1745027082)]
        bool Smoking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            [param: In]
            set;
        }

        [DispId(1745027081)]
        bool Departed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT-typed date, so an unset departure can read back as null or DBNull.Value instead
        /// of a DateTime.
        /// </summary>
        [DispId(1745027080)]
        object DepartureDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027079)]
        bool Seated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT-typed time; cast only after checking for null and DBNull.Value.
        /// </summary>
        [DispId(1745027078)]
        object SeatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// VARIANT-typed like SeatedTime, while PredictedArrival is a plain DateTime; code moving
        /// values between them must handle the empty case.
        /// </summary>
        [DispId(1745027077)]
        object ArrivedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// 32-bit and read-only; compare with the short head-count properties above.
        /// </summary>
        [DispId(1745027076)]
        int TotalCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            get;
        }

        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }

        /// <summary>
        /// No parameters; ClearRedundantInformationEx below is a separate method with its own
        /// DispId and an optional flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        void ClearRedundantInformation();

        [DispId(1745027074)]
        bool Live
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }

        /// <summary>
        /// Takes and returns nothing, so any failure surfaces only as a COM error raised as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        void Terminate();

        /// <summary>
        /// The Session is passed by reference, so the object may replace the caller's Session
        /// variable; pass a local copy if the original reference must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        DateTime GetStartDateAndTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The start time goes in by value and the Session by reference, so only the Session can be
        /// written back; the end time is the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1745027073)]
        bool NonResidentParty
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }

        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool; takes no table argument, so it works only from
        /// the object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        bool TableOccupied();

        [DispId(1745027072)]
        string SiteID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Writable bool; DepositAmount and DepositBalance are separate members.
        /// </summary>
        [DispId(1745027163)]
        bool DepositPaid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)]
            [param: In]
            set;
        }

        /// <summary>
        /// Currency marshaling sends the decimal as a COM CY, a 64-bit integer scaled by 10,000, so
        /// only four decimal places are kept; for example 12.34567 goes across as 12.3457.
        /// </summary>
        [DispId(1745027162)]
        decimal DepositAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// Read-only BStr; the object does the formatting, so its text need not match
        /// decimal.ToString on the managed side.
        /// </summary>
        [DispId(1745027161)]
        string DepositAmountToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only bool; the interface does not stop setters from being called when it is false.
        /// </summary>
        [DispId(1745027164)]
        bool Editable
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027164)]
            get;
        }

        /// <summary>
        /// Optional with a default of true; because the parameter is ref, a C# caller that omits it
        /// gets a compiler-created temporary holding true, and any value written back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        void ClearRedundantInformationEx([In][Out][Optional][DefaultParameterValue(true)] ref bool blnInAHotel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        void ClearSeatingStatus();

        [DispId(1745027176)]
        string SecurityCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Currency-marshaled like DepositAmount, so values keep four decimal places; an
        /// out-of-range decimal fails to convert and the call raises an exception.
        /// </summary>
        [DispId(1745027174)]
        decimal FoodSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027173)]
        decimal BeverageSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027172)]
        decimal OtherSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// Parameterless and void, like the other Clear methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809454)]
        void ClearDepositInformation();

        /// <summary>
        /// Separate from Smoking above; each has its own DispId and setting one is not shown to
        /// change the other.
        /// </summary>
        [DispId(1745027183)]
        bool NonSmoking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)]
            [param: In]
            set;
        }

        /// <summary>
        /// Despite the ID suffix the value is typed by the ReservationStatusType enum and crosses
        /// as its underlying integer.
        /// </summary>
        [DispId(1745027189)]
        ReservationStatusType ReservationStatusTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)]
            [param: In]
            set;
        }

        [DispId(1745027187)]
        string BatchID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027186)]
        string FailureDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only int; TotalNonResidentCovers and TotalCovers are separate getters.
        /// </summary>
        [DispId(1745027185)]
        int TotalResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027185)]
            get;
        }

        [DispId(1745027184)]
        int TotalNonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027184)]
            get;
        }

        /// <summary>
        /// Returns a Reservation interface reference, not this Reservation___v8 type, so a cast
        /// back to this interface triggers a QueryInterface that fails with InvalidCastException if
        /// the returned object does not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        void RemovePMSValues();

        [DispId(1745027203)]
        string PMSGuestID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum-typed read/write property; the value crosses as its underlying integer.
        /// </summary>
        [DispId(1745027202)]
        PMSSyncState PMSProfileSyncState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)]
            [param: In]
            set;
        }

        [DispId(1745027200)]
        string RateCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both inclusive-cover properties are writable 16-bit values, so the total can be set
        /// independently of the per-party count.
        /// </summary>
        [DispId(1745027199)]
        short InclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)]
            [param: In]
            set;
        }

        [DispId(1745027198)]
        short TotalInclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)]
            [param: In]
            set;
        }

        /// <summary>
        /// Parameterless and void; TotalFOCoverCount further down returns an int count and is a
        /// method, not a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        void ClearCovers();

        [DispId(1745027209)]
        bool Inclusive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        int TotalFOCoverCount();

        /// <summary>
        /// Read-only BStr; Telephone and MobilePhoneNumber are separate writable members.
        /// </summary>
        [DispId(1745027219)]
        string ContactNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027219)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027229)]
        bool TableLock
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)]
            [param: In]
            set;
        }

        [DispId(1745027228)]
        bool WalkInBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)]
            [param: In]
            set;
        }

        /// <summary>
        /// 32-bit integer; the declaration gives no encoding for the colour value.
        /// </summary>
        [DispId(1745027225)]
        int CardColour
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared on the interface, so calling ToString on an expression typed as this interface
        /// binds to this COM method and returns the object's BSTR, not the runtime wrapper's
        /// object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        /// <summary>
        /// 16-bit writable count; TotalCovers above is a separate read-only int.
        /// </summary>
        [DispId(1745027223)]
        short Covers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)]
            [param: In]
            set;
        }

        [DispId(1745027222)]
        short NonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)]
            [param: In]
            set;
        }

        [DispId(1745027221)]
        short IncludingChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)]
            [param: In]
            set;
        }

        [DispId(1745027220)]
        bool Warning
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)]
            [param: In]
            set;
        }

        [DispId(1745027239)]
        bool Confirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)]
            [param: In]
            set;
        }

        [DispId(1745027238)]
        bool TentativeSession
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)]
            [param: In]
            set;
        }

        [DispId(1745027237)]
        DateTime ConfirmedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)]
            [param: In]
            set;
        }

        /// <summary>
        /// HasBeenConfirmed and HasBeenUnConfirmed are both read-only and separate from the
        /// writable Confirmed flag.
        /// </summary>
        [DispId(1745027236)]
        bool HasBeenConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027236)]
            get;
        }

        [DispId(1745027235)]
        bool HasBeenUnConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)]
            get;
        }

        [DispId(1745027240)]
        string ArrivalNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Method form rather than a property, though it takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        bool HasTableAllocation();

        [DispId(1745027254)]
        bool IsMember
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)]
            [param: In]
            set;
        }

        [DispId(1745027253)]
        string MembershipID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027250)]
        bool IsWeb
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027250)]
            get;
        }

        /// <summary>
        /// Returns an enum converted from its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        ProfileState GetProfileState();

        /// <summary>
        /// The flag goes in by value, so the caller's variable is never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542)]
        void CoverSwitch([In] bool blnHotelToNonHotel);

        /// <summary>
        /// Method pair because the setter takes the bool by reference; both share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027271)]
        bool get_VTPReservationMove();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027271)]
        void set_VTPReservationMove([In][Out] ref bool p0);

        /// <summary>
        /// VARIANT-typed time; VacatedTime below is another VARIANT member with its own DispId.
        /// </summary>
        [DispId(1745027272)]
        object VacateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Holds a VARIANT, unlike the plain bool NoShow, so it can also carry null, DBNull.Value
        /// or a non-bool value.
        /// </summary>
        [DispId(1745027274)]
        object NoShowEx
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027279)]
        string MealStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027277)]
        bool Vacated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)]
            [param: In]
            set;
        }

        [DispId(1745027276)]
        object VacatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The getter and setter for ReservationBills are split around OpenBill, so OpenBill's
        /// vtable slot sits between them; moving either method changes the slots of those after it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027275)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ReservationBills get_ReservationBills();

        /// <summary>
        /// The return type is named through its full namespace here, while OpenBillEx uses the
        /// short name. objResource is [In][Out] by reference and may be replaced, but
        /// objSelectedTable is [In] by value, so the caller's Table variable is never changed.
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [MarshalAs(UnmanagedType.Interface)][In] Table objSelectedTable);

        /// <summary>
        /// By-reference setter for ReservationBills, under the same DispId as get_ReservationBills.
        /// </summary>
        [DispId(1745027275)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationBills([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

        /// <summary>
        /// The request, Session and Resource are all passed by reference and can each be replaced
        /// on return; only the selected Table goes in by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OpenBillResponse OpenBillEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref OpenBillRequest objOpenBillRequest, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [MarshalAs(UnmanagedType.Interface)][In] Table objSelectedTable);

        [DispId(1745027297)]
        string OldSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BStr string with no format enforced by the declaration.
        /// </summary>
        [DispId(1745027301)]
        string ccHouseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027300)]
        string ccPostcode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027299)]
        string PaymentNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both arguments are [In][Out] references, so the Resource and MealStatus variables may
        /// point at other objects after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
        void ProcessPOSMealStatusUpdate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In][Out][MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        /// <summary>
        /// Same by-reference Profile setter pattern as get_Profile/set_Profile, under its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027315)]
        void set_BookingAgent([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// VARIANT-typed like ProfileID, so null and DBNull.Value are both possible on read.
        /// </summary>
        [DispId(1745027314)]
        object BookingAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027319)]
        bool AgreedToVacate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)]
            [param: In]
            set;
        }

        /// <summary>
        /// 32-bit signed value; the sign is not constrained by the declaration.
        /// </summary>
        [DispId(1745027318)]
        int TurnaroundDifference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; no setter is declared.
        /// </summary>
        [DispId(1745027320)]
        bool HasProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027320)]
            get;
        }

        /// <summary>
        /// The default of true means SetVacated() behaves as SetVacated(true); to clear the state a
        /// caller has to pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
        void SetVacated([In] bool blnVacated = true);

        /// <summary>
        /// Same default-true pattern as SetVacated: SetDeparted() passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
        void SetDeparted([In] bool blnDeparted = true);

        /// <summary>
        /// Takes a plain bool, whereas the Ex form below takes the Session by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

        /// <summary>
        /// Parameterless bool method, distinct from the Seated property and from POSSeatedStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809624)]
        bool ActiveSeating();

        /// <summary>
        /// Session passed by reference, so the caller's variable may be replaced; the start time is
        /// the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809639)]
        DateTime GetLiveReservationStartTimeEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// DateTime, so an unset due date cannot be null; DepositDueDateManualOverride is a
        /// separate flag.
        /// </summary>
        [DispId(1745027380)]
        DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)]
            [param: In]
            set;
        }

        [DispId(1745027379)]
        DateTime PreOrdersDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)]
            [param: In]
            set;
        }

        [DispId(1745027378)]
        bool PreOrdersRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)]
            [param: In]
            set;
        }

        [DispId(1745027377)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027376)]
        bool PreOrdersCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)]
            [param: In]
            set;
        }

        [DispId(1745027375)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027374)]
        DateTime ToDoDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)]
            [param: In]
            set;
        }

        [DispId(1745027373)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027372)]
        bool ToDoCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)]
            [param: In]
            set;
        }

        /// <summary>
        /// Writable flag alongside PreOrdersDueDate; the interface does not tie the two together.
        /// </summary>
        [DispId(1745027371)]
        bool PreOrderDueManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)]
            [param: In]
            set;
        }

        [DispId(1745027370)]
        bool DepositDueDateManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes the same arguments as GetEndDateAndTime but has its own DispId, so the two are
        /// separate calls on the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809661)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Void with a by-reference Session; PreOrderThresholdChanged below takes the same argument
        /// but returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809667)]
        void EvaluatePreOrderThreshold([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809668)]
        bool PreOrderThresholdChanged([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// EvaluateDepositDueDate and SetDepositDueDate share a signature but have separate
        /// DispIds; the interface does not require calling one before the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809669)]
        void EvaluateDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809670)]
        void SetDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The three Detect methods take no arguments and return bool, so they depend only on the
        /// object's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809671)]
        bool DetectDepositReminder();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809672)]
        bool DetectPreOrderReminder();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809673)]
        bool DetectToDoReminder();

        /// <summary>
        /// Returns an enum converted from its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809674)]
        TaskNotificationStatus GetTopLevelTaskStatus();

        /// <summary>
        /// Session by reference, like the other Session-taking methods; the BlockType property can
        /// also be assigned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809687)]
        void SetBlockType([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// RowVersion and the three LastUpdated members are read-only; only the COM object can
        /// change them.
        /// </summary>
        [DispId(1745027417)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027417)]
            get;
        }

        [DispId(1745027421)]
        DateTime LastUpdated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027421)]
            get;
        }

        [DispId(1745027420)]
        string LastUpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027420)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027419)]
        string LastUpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027419)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A C# indexer: callers write obj["07700"] and get a bool. IndexerName makes its
        /// underlying accessor get_PhoneNumberMatch, and it is read-only.
        /// </summary>
        [IndexerName("PhoneNumberMatch")]
        [DispId(1745027418)]
        bool this[[In][MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027418)]
            get;
        }

        /// <summary>
        /// Read-only enum-typed property; the value crosses as its underlying integer.
        /// </summary>
        [DispId(1745027422)]
        POSSeatedStatus POSSeatedStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027422)]
            get;
        }

        /// <summary>
        /// Every parameter after intCovers is [In][Out] by reference, so the Table, resource ID,
        /// details string and predicted arrival may all be rewritten. The Profile is optional with
        /// IDispatchConstant, so an omitted argument is passed as a null IDispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809710)]
        void CreateWalkin([In] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile);

        /// <summary>
        /// Session by reference; MarkAsSeatedEx below adds an optional undo flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809711)]
        void MarkAsSeated([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809712)]
        void MarkAsWaiting();

        /// <summary>
        /// Both the Session and the availability item are [In][Out] references and may be replaced
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809713)]
        void SetWalkInSeatedStatus([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        /// <summary>
        /// The minute count is passed as a ref int, so the object may write a new value back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
        void SetWalkInPredictedArrival([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out] ref int lngMinutesUntilVacant);

        /// <summary>
        /// All three arguments go in by value, so nothing is written back; the Ex form adds two
        /// optional by-reference flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809730)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809731)]
        bool WaitlistNotReserved();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809732)]
        bool WaitlistReserved();

        /// <summary>
        /// The Session is optional and marked IDispatchConstant; omitting it passes a null
        /// IDispatch wrapper. The result is a 16-bit minute count, so values above 32767 cannot be
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809733)]
        short GetWaitingMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);

        /// <summary>
        /// Same optional Session pattern and 16-bit result as GetWaitingMinutes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
        short GetQuotedMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);

        /// <summary>
        /// Both arguments go in by value; the interval is a 16-bit count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809735)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

        /// <summary>
        /// Two separate DATE-marshaled properties; setting one is not shown to update the other.
        /// </summary>
        [DispId(1745027466)]
        DateTime QuotedSeatingTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)]
            [param: In]
            set;
        }

        [DispId(1745027465)]
        DateTime TimeOfSeatingQuote
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)]
            [param: In]
            set;
        }

        /// <summary>
        /// Extends CreateWalkin with two optional ref bools that default to false, so a call that
        /// omits them behaves as if both flags were false. Because they are ref, a caller that
        /// wants to see values written back must pass its own variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809754)]
        void CreateWalkinEx([In] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);

        /// <summary>
        /// Same two optional flags as CreateWalkinEx; the first three arguments are still by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809755)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809771)]
        bool Waiting();

        /// <summary>
        /// Optional blnUndoSeated defaults to false, so MarkAsSeatedEx(ref s) passes false for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809787)]
        void MarkAsSeatedEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnUndoSeated);

        /// <summary>
        /// The context IDs use a by-reference BStr setter, which is why each is a get_/set_ method
        /// pair rather than a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027519)]
        void set_CreatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027518)]
        void set_UpdatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Enum values with by-reference setters, so these are method pairs under one DispId each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027517)]
        avBookingSource get_CreatedBookingSource();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027517)]
        void set_CreatedBookingSource([In][Out] ref avBookingSource p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027516)]
        avBookingSource get_UpdatedBookingSource();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027516)]
        void set_UpdatedBookingSource([In][Out] ref avBookingSource p0);

        /// <summary>
        /// Session by reference, like the other Session-taking methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
        void SetSourceAndContext([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Returns a bool; AssertPreDropConflicts below takes the same Session plus Tables and
        /// Errors collections and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809825)]
        bool PreDropConflict([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [DispId(1745027564)]
        bool WalkInWaitlisted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027564)]
            get;
        }

        [DispId(1745027563)]
        bool NewWalkinBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027563)]
            get;
        }

        /// <summary>
        /// Each flag below is a get_/set_ pair because its setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027559)]
        bool get_DetailsAreFreetext();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027559)]
        void set_DetailsAreFreetext([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027558)]
        bool get_CommentIsAComplaint();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027558)]
        void set_CommentIsAComplaint([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027557)]
        bool get_CommentActionIsRequired();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027557)]
        void set_CommentActionIsRequired([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027556)]
        bool get_CommentActionIsCompleted();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027556)]
        void set_CommentActionIsCompleted([In][Out] ref bool p0);

        /// <summary>
        /// The due date setter takes a ref DateTime, so the object may write a different date back
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027555)]
        DateTime get_CommentActionDueDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027555)]
        void set_CommentActionDueDate([In][Out] ref DateTime p0);

        /// <summary>
        /// The restaurant ID is passed as a ref BStr, so the caller's string variable may be
        /// replaced on return; the details string is the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

        [DispId(1745027554)]
        bool ValidateAsNewWalkIn
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027554)]
            get;
        }

        /// <summary>
        /// get_/set_ pairs with by-reference setters, like the other SpecialName pairs in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027582)]
        bool get_SuccessOfLastPageSend();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027582)]
        void set_SuccessOfLastPageSend([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027581)]
        DateTime get_TimeWhenLastPageSent();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027581)]
        void set_TimeWhenLastPageSent([In][Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        short get_CountOfPagesSent();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027580)]
        void set_CountOfPagesSent([In][Out] ref short p0);

        /// <summary>
        /// Method pair with a by-reference DateTime setter; the date is DATE-marshaled, so only
        /// millisecond precision survives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027583)]
        DateTime get_SessionStartDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027583)]
        void set_SessionStartDate([In][Out] ref DateTime p0);

        /// <summary>
        /// The Session is by reference and the reference time is by value; the result is the return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809886)]
        DateTime GetStart([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);

        /// <summary>
        /// dteForcedStart is optional, and its default comes from DateTimeConstant as a fixed tick
        /// count; a caller that omits it passes that exact DateTime, so comparing against it
        /// identifies a call made without a forced start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809887)]
        DateTime GetFinish([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

        /// <summary>
        /// Same parameters and optional default as GetFinish, but a separate DispId and call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809888)]
        DateTime GetNewVacateTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

        /// <summary>
        /// Tables and Errors are [In][Out] references, so the object can fill them or replace them;
        /// pass variables the caller can inspect after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809922)]
        void AssertPreDropConflicts([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

        /// <summary>
        /// The payment, charge, payments and remittance collections each use a by-reference setter
        /// and so are get_/set_ method pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027662)]
        void set_PaymentTokens([In][Out][MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027661)]
        void set_ReservationCharges([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027660)]
        void set_Payments([In][Out][MarshalAs(UnmanagedType.Interface)] ref Payments p0);

        /// <summary>
        /// Read-only 16-bit count.
        /// </summary>
        [DispId(1745027659)]
        short ChargeableCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027659)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027658)]
        void set_Remittance([In][Out][MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

        /// <summary>
        /// Parameterless and void; any failure surfaces only as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809968)]
        void SetChargeReference();

        /// <summary>
        /// Currency-marshaled getter. Its setter, set_PaymentOnAccount, shares this DispId but is
        /// declared as the last member, so its vtable slot comes after every other member and must
        /// stay there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();

        /// <summary>
        /// Read-only 16-bit count.
        /// </summary>
        [DispId(1745027654)]
        short Tickets
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027654)]
            get;
        }

        /// <summary>
        /// Currency-marshaled and read-only, like TotalCharge below.
        /// </summary>
        [DispId(1745027653)]
        decimal DepositBalance
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027653)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027652)]
        decimal TotalCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027652)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027651)]
        bool DoNotRaiseCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027651)]
            get;
        }

        /// <summary>
        /// Unlike the Table and Profile pairs, this setter takes the interface by value, so it is
        /// an ordinary C# property and the caller's reference is never replaced.
        /// </summary>
        [DispId(1073939078)]
        ReservationCharge OpeningCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Ordinary property with a by-value interface setter, like OpeningCharge.
        /// </summary>
        [DispId(1073939079)]
        Payment OpeningPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only; no setter is declared.
        /// </summary>
        [DispId(1745027699)]
        bool HasDepositLedger
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027699)]
            get;
        }

        /// <summary>
        /// Both existing totals are read-only Currency values, carried to four decimal places.
        /// </summary>
        [DispId(1745027698)]
        decimal TotalExistingPaymentOnAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027698)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027697)]
        decimal TotalExistingCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027697)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only BStr formatted by the object, like DepositAmountToString.
        /// </summary>
        [DispId(1745027706)]
        string DepositOnAccBalanceToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027706)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Setter for PaymentOnAccount under the same DispId as get_PaymentOnAccount; it takes the
        /// decimal by reference and Currency-marshals it, so only four decimal places are sent and
        /// the object may write a new value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027655)]
        void set_PaymentOnAccount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
