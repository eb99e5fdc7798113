/*
 * Declares a COM interface through which .NET code drives an unmanaged object that holds one
 * profile record. It exposes string, int, bool, DateTime, enum and VARIANT properties, plus
 * methods that take ADO Connection and Recordset objects. No member has a managed body: every
 * accessor and method is InternalCall, so the runtime's COM interop forwards each call to the
 * underlying object. Strings cross as BSTR, object values as VARIANT, and [In, Out] ref arguments
 * are copied in and then back out. With no InterfaceType attribute the runtime treats the
 * interface as dual and binds calls through the vtable, so members must stay in their declared
 * order to line up with the COM layout. Where a getter or setter needs arguments or by-reference
 * values, the pair is declared as explicit get_/set_ methods that share one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type; if the object does not support that ID, the cast throws InvalidCastException.
    /// </summary>
    [Guid("56783148-3494-47C0-B3D6-7A66CADC6182")]
    [TypeLibType(0x10)]
    [ComImport]
    public interface Profile___v5
    {
        /// <summary>
        /// Getter and setter share one DispId, as every read-write property here does. The value
        /// crosses as a COM interface pointer in both directions.
        /// </summary>
        [DispId(0x40030019)]
        ProfileInterests Interests
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x40030019)]
            set;
        }

        /// <summary>
        /// The string is marshaled as a BSTR both ways, so a null .NET string goes across as a null
        /// BSTR, and a null BSTR comes back as null.
        /// </summary>
        [DispId(0x6803001A)]
        string PAFStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803001A)]
            set;
        }

        /// <summary>
        /// Maps to a 32-bit COM integer. The setter is [In] only, so the value is passed by value
        /// and nothing is copied back to the caller.
        /// </summary>
        [DispId(0x68030019)]
        int TotalVisits
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(0x68030019)]
            set;
        }

        [DispId(0x68030018)]
        int TotalNoShows
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(0x68030018)]
            set;
        }

        [DispId(0x68030017)]
        string Surname
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030017)]
            set;
        }

        [DispId(0x68030016)]
        string Initials
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030016)]
            set;
        }

        [DispId(0x68030015)]
        string Forename
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030015)]
            set;
        }

        [DispId(0x68030014)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030014)]
            set;
        }

        [DispId(0x68030013)]
        string Address1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030013)]
            set;
        }

        [DispId(0x68030012)]
        string Address2
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030012)]
            set;
        }

        [DispId(0x68030011)]
        string Address3
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030011)]
            set;
        }

        [DispId(0x68030010)]
        string Town
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030010)]
            set;
        }

        [DispId(0x6803000F)]
        string County
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000F)]
            set;
        }

        [DispId(0x6803000E)]
        string Postcode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000E)]
            set;
        }

        [DispId(0x6803000D)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000D)]
            set;
        }

        [DispId(0x6803000C)]
        string Mobile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000C)]
            set;
        }

        [DispId(0x6803000B)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000B)]
            set;
        }

        [DispId(0x6803000A)]
        string MailStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000A)]
            set;
        }

        [DispId(0x68030009)]
        string EMailStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030009)]
            set;
        }

        [DispId(0x68030008)]
        string Notes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030008)]
            set;
        }

        [DispId(0x68030007)]
        string DiningPreferences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030007)]
            set;
        }

        /// <summary>
        /// Typed as a VARIANT (object), so reading it can yield null for VT_EMPTY, DBNull.Value for
        /// VT_NULL, or a boxed value of whatever type the COM side stores. Check the runtime type
        /// before casting.
        /// </summary>
        [DispId(0x68030006)]
        object Smoking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030006)]
            set;
        }

        [DispId(0x68030005)]
        string VIPLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030005)]
            set;
        }

        /// <summary>
        /// Declared as a VARIANT rather than the DateTime used by LastVisitDate, so the value can
        /// be a non-date such as null or DBNull. Test it, for example with `p.DateOfBirth is
        /// DateTime d`, before using it as a date.
        /// </summary>
        [DispId(0x68030004)]
        object DateOfBirth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030004)]
            set;
        }

        /// <summary>
        /// Read-only: managed code can read the state but has no setter to assign it. The enum
        /// crosses as its underlying integer value.
        /// </summary>
        [DispId(0x68030003)]
        DorteTo.DatabaseItemStateEnum State
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            get;
        }

        [DispId(0x68030002)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Unlike ID and State, this one is writable, so managed code can overwrite the value the
        /// COM object holds.
        /// </summary>
        [DispId(0x68030001)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(0x68030001)]
            set;
        }

        /// <summary>
        /// A read-only string property whose getter is dispatched to the COM object by its DispId;
        /// it is read without parentheses.
        /// </summary>
        [DispId(0x68030000)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The ID goes in as an [In] BSTR, so the caller's string is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001B)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);

        /// <summary>
        /// Both parameters are optional [In, Out] references. C# lets calls on a ComImport
        /// interface omit them, and when omitted blnManageTransaction takes its declared default of
        /// true. When the caller does pass them, the COM side may write new values back into the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001C)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);

        /// <summary>
        /// PreserveSig is not set on any member, so a failing HRESULT from this or any other call
        /// surfaces as a .NET exception, such as COMException, rather than a return code.
        /// </summary>
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        void Terminate();

        [DispId(0x68030022)]
        string UserID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030022)]
            set;
        }

        [DispId(0x68030021)]
        string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030021)]
            set;
        }

        /// <summary>
        /// The user name is passed [In] as a BSTR. The result carries no MarshalAs, so the default
        /// marshaling for t_PasswordReminder applies.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);

        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);

        [DispId(0x68030027)]
        string AddressToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This has its own DispId, distinct from the read-only GuestHistoryNumbers below, so the
        /// runtime routes the two to separate COM members.
        /// </summary>
        [DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x40030041)]
            set;
        }

        [DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as a get_/set_ method pair with one DispId instead of a property because the
        /// setter takes its value by reference. Callers invoke get_CreatedBy() and
        /// set_CreatedBy(ref s) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();

        /// <summary>
        /// Because p0 is [In, Out] by reference, the COM side can overwrite the caller's string
        /// variable when the call returns.
        /// </summary>
        [DispId(0x6803002A)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();

        [SpecialName, DispId(0x68030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The result comes back as an interface pointer that the runtime wraps in a managed object
        /// typed as Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();

        [DispId(0x68030033)]
        string TablePreference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030033)]
            set;
        }

        /// <summary>
        /// This member and the Memberships get_/set_ pair below use different DispIds, so each is
        /// dispatched separately.
        /// </summary>
        [DispId(0x4003005F)]
        Memberships mobjMemberships
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005F)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4003005F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The getter is a plain method because its paired setter takes the Memberships reference
        /// by ref, which a C# property setter cannot declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Memberships get_Memberships();

        [DispId(0x68030038)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);

        /// <summary>
        /// IndexerName makes the indexer's metadata name HasAnActiveMembershipAtResource, while C#
        /// callers still write `p[resource, date]`. It is get-only, so `p[r, DateTime.Today]`
        /// yields a bool and nothing can be assigned through it.
        /// </summary>
        [IndexerName("HasAnActiveMembershipAtResource")]
        [DispId(0x68030036)]
        bool this[[In, Out, MarshalAs(UnmanagedType.Interface)] Resource Resource, [In, Out] DateTime CheckDate]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030036)]
            get;
        }

        /// <summary>
        /// A getter that takes its date by reference, which is why it is a method. The COM side may
        /// write a changed date back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030035)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);

        /// <summary>
        /// Returns a VARIANT, so the result may be null, DBNull or any boxed type. The date and the
        /// Resource reference are [In, Out] by ref, so either may be replaced on return.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([In, MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);

        [DispId(0x6803003F)]
        string SMSStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803003F)]
            set;
        }

        [DispId(0x6803003E)]
        string CommunicationPreference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803003E)]
            set;
        }

        [DispId(0x6803003C)]
        ProfileState ProfileState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)]
            get;
        }

        /// <summary>
        /// As a bool in a COM interface it is marshaled by default as VARIANT_BOOL, so -1 comes
        /// back as true and 0 as false.
        /// </summary>
        [DispId(0x6803003B)]
        bool IsVIP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)]
            get;
        }

        /// <summary>
        /// The style enum is passed by reference, so the callee can change the caller's style
        /// variable as well as returning the string.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803003A)]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        [SpecialName, DispId(0x68030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);

        /// <summary>
        /// Both strings are [In, Out] by reference, so after the call the caller's ID and Password
        /// variables may hold values written by the COM side.
        /// </summary>
        [DispId(0x6003004B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);

        /// <summary>
        /// Read-only; the matching load method below takes the ID by reference rather than [In].
        /// </summary>
        [DispId(0x68030040)]
        string EncryptedID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The ID is [In, Out] by ref, unlike Load, which takes [In] only, so the caller's variable
        /// may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004C)]
        void LoadForEncryptedID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        [DispId(0x6003004D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnsubscribeFromEmail();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004F)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);

        /// <summary>
        /// The Recordset is passed by reference as an interface pointer, so the COM side can
        /// replace the caller's Recordset reference as well as read from it.
        /// </summary>
        [DispId(0x6003005A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();

        [DispId(0x6803005E)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The getter returns the enum by value, while set_ProfileType takes it by ref, which is
        /// why this pair is not a C# property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005D)]
        ProfileType get_ProfileType();

        [SpecialName, DispId(0x6803005D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ProfileType([In, Out] ref ProfileType p0);

        [DispId(0x6803005C)]
        string ProfileTypeAsString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same Recordset handling as PopulateProfileFromReservationRS, plus a ProfileType passed
        /// by reference, which the callee may also write back.
        /// </summary>
        [DispId(0x60030069)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);

        [DispId(0x68030076)]
        string InitialsExplicitValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT, so test for null or DBNull before treating the result as a particular
        /// type.
        /// </summary>
        [DispId(0x6803007A)]
        object InterestsDataUpdated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007A)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(0x68030079)]
        object MembershipsDataUpdated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030085)]
        void UnsubscribeFromSMS();

        /// <summary>
        /// A non-nullable DateTime marshaled as an OLE Automation DATE, so unlike the VARIANT
        /// DateOfBirth it has no way to express an absent value.
        /// </summary>
        [DispId(0x68030089)]
        DateTime LastVisitDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(0x68030089)]
            set;
        }

        /// <summary>
        /// Read-only; the result is returned as an interface pointer wrapped as dbDinerComments.
        /// </summary>
        [DispId(0x68030086)]
        dbDinerComments LatestComments
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030086)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Key and ID are both [In] BSTRs, so neither caller variable is modified.
        /// </summary>
        [DispId(0x60030099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispId(0x6803009C)]
        string Encrypted2Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A getter with arguments, so it is declared as a method. ID is optional, and a C# caller
        /// may leave it out to have the declared default passed.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string ID);
    }
}
