/*
 * Declares managed views of COM objects so .NET code can reach them through the runtime's COM
 * interop: three status interfaces with identical members, one creatable class and two reference
 * interfaces with identical members. No member has a managed body, and every call is forwarded by
 * the runtime to the COM object behind the reference, either through its vtable or by dispatch id.
 * Each interface is known to COM only by its Guid. Casting a COM reference to one of them queries
 * the object for that Guid and throws InvalidCastException if the object doesn't support it.
 * Strings cross as BSTRs and object results as VARIANTs, converted by the marshaler on each call.
 */
namespace MelveLix
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this interface as dual.
    /// Early-bound calls go to vtable slots in declaration order after the IDispatch methods, so
    /// reordering, inserting or removing members shifts every later slot and calls the wrong COM
    /// method. The DispIds must also match the ones the COM object reports, since late-bound
    /// callers use those instead.
    /// </summary>
    [Guid("4C98A0BA-C93C-4822-82FB-C7B3427C7EED"), DefaultMember("Status"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OBMStatus___v1
    {
        /// <summary>
        /// DispId 0 is the standard default-value id and matches DefaultMember("Status"), so
        /// late-bound code that uses the object as a plain value reads this integer.
        /// </summary>
        [DispId(0)]
        int Status { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Marshaled as a VARIANT, the managed result may be a boxed value, a string, a COM object,
        /// or null for an empty VARIANT, depending on what the COM side stores. Callers must check
        /// its type before casting. Limit, ExceededBy and AdditionalInfo follow the same rule.
        /// </summary>
        [DispId(0x68030003)]
        object ProposedValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        object Limit { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        object ExceededBy { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A read-only property fetched over COM that returns a BSTR as a managed string; it shares
        /// its name with object.ToString but is a separate member with its own dispatch id.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        string ToStringSummary { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both flags cross as a 16-bit VARIANT_BOOL, the default for bool on COM interfaces, and
        /// are converted to bool by the marshaler.
        /// </summary>
        [DispId(0x68030005)]
        bool LicenseViolation { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        bool NoAvailableTables { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)]
        object AdditionalInfo { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// It has the same members, dispatch ids and marshaling as the interface above but a different
    /// Guid, so it is a distinct COM interface. A cast to it succeeds only on objects that answer a
    /// query for this Guid, and its vtable order must be kept just as strictly.
    /// </summary>
    [Guid("0AD124DC-003B-40E5-909C-629DD7B1ABD0"), DefaultMember("Status"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OBMStatus___v2
    {
        [DispId(0)]
        int Status { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        object ProposedValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        object Limit { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        object ExceededBy { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030000)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        string ToStringSummary { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        bool LicenseViolation { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        bool NoAvailableTables { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)]
        object AdditionalInfo { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Third copy of the same member list under its own Guid; a change made to one of these status
    /// interfaces is not carried to the others, and each must keep matching the COM interface it
    /// binds to.
    /// </summary>
    [Guid("8B921301-C27E-42FC-B0B0-1F03A0189234"), DefaultMember("Status"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OBMStatus___v3
    {
        [DispId(0)]
        int Status { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        object ProposedValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        object Limit { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        object ExceededBy { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030000)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        string ToStringSummary { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        bool LicenseViolation { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        bool NoAvailableTables { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)]
        object AdditionalInfo { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// FCanCreate together with ComImport lets managed code write new OtherReferenceClass(), which
    /// the runtime turns into a COM activation of the class Guid; it fails with COMException when
    /// that class isn't registered. ClassInterface None means no class interface is generated, so
    /// callers work through the implemented interfaces. Only Save, Terminate and Clone are declared
    /// here, and their dispatch ids match the same methods on the reference interfaces below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("54E52CF4-9844-444F-9095-48E565DD625A"), ClassInterface(ClassInterfaceType.None)]
    public class OtherReferenceClass : _OtherReference, MelveLix.OtherReference
    {
        /// <summary>
        /// strReservationID is in/out, so the COM side may replace the string and the caller's
        /// variable holds that value after the call. objConn is passed by reference as an ADO
        /// Connection interface pointer and marked Optional for COM callers; the callee may replace
        /// it as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Save([MarshalAs(UnmanagedType.BStr), In, Out] ref string strReservationID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure reaches the caller only as a
        /// COMException built from the HRESULT the COM method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void Terminate();
        /// <summary>
        /// The result crosses as an interface pointer, and the runtime wraps it in a runtime
        /// callable wrapper typed as OtherReference; whether it is a separate COM object is decided
        /// by the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern OtherReference Clone();
    }

    /// <summary>
    /// Dual by default like the status interfaces, so its vtable follows declaration order, not
    /// dispatch id order. The ids below are not ascending, and it is the sequence of declarations,
    /// not the ids, that fixes each slot, so the members must stay in exactly this order.
    /// </summary>
    [Guid("A543FBD0-B69C-4EB4-B6DB-792DEAAE4DEB"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OtherReference___v0
    {
        /// <summary>
        /// Each settable property has a getter and setter sharing one dispatch id, which late-bound
        /// code uses as property get and property put. The setter value is In only, so the COM side
        /// does not hand back a changed value.
        /// </summary>
        [DispId(0x68030003)]
        InvalidReasonType InvalidReasonTypeID { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030002)]
        string ReferenceDetails { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030001)]
        string Reference { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030000)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Same in/out rules as Save on OtherReferenceClass: the reservation string and the
        /// connection reference may both come back replaced.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.BStr), In, Out] ref string strReservationID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection objConn);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        OtherReference Clone();
        [DispId(0x6803000D)]
        string PMSGuestID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000C)]
        PMSSyncState PMSProfileSyncState { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000B)]
        string RateCode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Covers is a 16-bit short, so only values from -32768 to 32767 can be passed; a wider
        /// count must be range-checked before it is narrowed to short, or it wraps.
        /// </summary>
        [DispId(0x6803000A)]
        short Covers { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Marshaled as VARIANT_BOOL, like the status flags.
        /// </summary>
        [DispId(0x68030009)]
        bool Inclusive { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000E)]
        string ProfileID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000F)]
        string RoomNumber { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// It has the same members, dispatch ids and order as OtherReference___v0 under its own Guid. A
    /// reference held as one of these interfaces cannot be cast to the other unless the COM object
    /// answers both Guids, even though the members are identical.
    /// </summary>
    [Guid("6826DA01-1375-4578-82BD-BFEC08EB3BEB"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OtherReference___v1
    {
        [DispId(0x68030003)]
        InvalidReasonType InvalidReasonTypeID { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030002)]
        string ReferenceDetails { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030001)]
        string Reference { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030000)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Save, Terminate and Clone reuse the dispatch ids declared on OtherReferenceClass, so a
        /// late-bound call by id is the same request whichever of these types the caller holds.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.BStr), In, Out] ref string strReservationID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection objConn);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        OtherReference Clone();
        [DispId(0x6803000D)]
        string PMSGuestID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000C)]
        PMSSyncState PMSProfileSyncState { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000B)]
        string RateCode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000A)]
        short Covers { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030009)]
        bool Inclusive { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000E)]
        string ProfileID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// RoomNumber is declared last, so its vtable slot follows ProfileID. New members may only
        /// be added after it, and only if the COM interface grows the same way.
        /// </summary>
        [DispId(0x6803000F)]
        string RoomNumber { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
