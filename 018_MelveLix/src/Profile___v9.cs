/*
 * Declares the managed binding to a COM profile object that .NET code uses to read and write a
 * person's name, contact, status and visit fields and to load, save, delete, clone and look up
 * that profile. Every member has no managed body; the runtime forwards each call to whatever COM
 * object the interface pointer refers to, so all state lives in that object and is shared across
 * calls made through it. Loading members take identifiers, credentials or ADO recordsets. Save
 * takes an optional ADO connection and a flag. Parameterised or by-reference properties appear as
 * paired get_/set_ methods rather than C# properties.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used when the runtime queries the COM object, so a cast
    /// to this type only succeeds if the object implements an interface with exactly this
    /// identifier. TypeLibType 0x10 is the hidden flag. With no InterfaceType attribute the
    /// interface is treated as dual. Early-bound calls then go by vtable slot, which follows
    /// declaration order, so inserting, removing or reordering members below shifts every later
    /// slot and sends calls to the wrong COM method. The DispIds only matter for late-bound
    /// IDispatch calls.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("98F00420-F212-491F-A267-07C7E00A3422")]
    public interface Profile___v9
    {
        /// <summary>
        /// The getter and setter share one DispId, as every property pair here does; IDispatch
        /// tells them apart by invoke kind, not by number. The value crosses as a COM interface
        /// pointer in both directions.
        /// </summary>
        [DispId(0x40030019)]
        ProfileInterests Interests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Each string member declared with BStr is passed to and from the COM object as a BSTR, so
        /// the runtime converts between managed strings and COM-allocated strings on every access.
        /// </summary>
        [DispId(0x6803001A)]
        string PAFStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Plain int members need no MarshalAs because a 32-bit integer has the same layout on both
        /// sides.
        /// </summary>
        [DispId(0x68030019)]
        int TotalVisits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }

        [DispId(0x68030018)]
        int TotalNoShows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }

        [DispId(0x68030017)]
        string Surname { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030016)]
        string Initials { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030015)]
        string Forename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030014)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030013)]
        string Address1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030012)]
        string Address2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030011)]
        string Address3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030010)]
        string Town { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000F)]
        string County { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000E)]
        string Postcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000D)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000C)]
        string Mobile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000B)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000A)]
        string MailStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030009)]
        string EMailStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030008)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030007)]
        string DiningPreferences { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declared as object with UnmanagedType.Struct, so the value travels as a VARIANT. The
        /// boxed type a caller gets back is whatever variant type the COM object returns, so test
        /// it before casting rather than assuming a bool or number.
        /// </summary>
        [DispId(0x68030006)]
        object Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030005)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Also a VARIANT rather than a DateTime, so the returned value has to be type-checked
        /// before use, unlike LastVisitDate further down.
        /// </summary>
        [DispId(0x68030004)]
        object DateOfBirth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Read-only here; the enum comes from the DorteTo library and crosses as its underlying
        /// integer.
        /// </summary>
        [DispId(0x68030003)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// ID has no setter through this interface; SetProfileID is the member here that accepts an
        /// ID value.
        /// </summary>
        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }

        /// <summary>
        /// A read-only string property, unrelated to the managed Object.ToString method despite the
        /// shared name.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);

        /// <summary>
        /// Both parameters are by reference and marked Optional, so C# callers may omit them and
        /// the compiler supplies the declared default of true for the flag. Because they are
        /// In/Out, any change the COM object makes to the connection reference or the flag is
        /// copied back into the caller's variables after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Terminate();

        [DispId(0x68030022)]
        string UserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read and written as a plain BSTR like the other string members.
        /// </summary>
        [DispId(0x68030021)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes the user name by value. With no MarshalAs on the return, the result is marshalled
        /// according to t_PasswordReminder's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);

        /// <summary>
        /// Both strings are passed by value, so nothing the COM object does to them is seen by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);

        [DispId(0x68030027)]
        string AddressToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A read-write interface pointer with its own DispId, distinct from the read-only
        /// GuestHistoryNumbers property that follows. Only this one can be assigned through this
        /// interface.
        /// </summary>
        [DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// CreatedBy is exposed as two methods with SpecialName rather than a C# property. Its
        /// setter takes the value by reference, which a C# property setter cannot express. Both
        /// halves share one DispId, so call get_CreatedBy and set_CreatedBy directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();

        /// <summary>
        /// The string is passed by reference with In/Out, so a value changed by the COM object
        /// during the set is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002A)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();

        /// <summary>
        /// Same by-reference setter shape as set_CreatedBy, under the UpdatedBy DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();

        [DispId(0x68030033)]
        string TablePreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-write interface pointer with a DispId separate from the get_/set_Memberships pair
        /// below.
        /// </summary>
        [DispId(0x4003005F)]
        Memberships mobjMemberships { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005F)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005F)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();

        /// <summary>
        /// Setter for Memberships takes the collection by reference. After the call, the caller's
        /// variable holds whatever reference the COM object left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030038)]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);

        /// <summary>
        /// A property getter with parameters, so it must be a method. No setter is declared, making
        /// it read-only. Both the resource and the date are In/Out references. The bool result with
        /// no MarshalAs uses the COM default for interface methods, a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030036)]
        bool get_HasAnActiveMembershipAtResource([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource Resource, [In, Out] ref DateTime CheckDate);

        /// <summary>
        /// Same as the resource-specific check but takes only the date, also by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030035)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);

        /// <summary>
        /// Returns a VARIANT, so the caller receives a boxed value of whatever type the COM object
        /// produces. The membership ID goes by value, while the date and resource go by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([In, MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);

        [DispId(0x6803003F)]
        string SMSStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803003E)]
        string CommunicationPreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only enum value computed on the COM side; there is no way to set it through this
        /// interface.
        /// </summary>
        [DispId(0x6803003C)]
        ProfileState ProfileState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] get; }

        [DispId(0x6803003B)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] get; }

        /// <summary>
        /// A parameterised getter; the style enum is passed by reference and the resulting text
        /// comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In, Out] ref SalutationStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);

        /// <summary>
        /// Both strings are In/Out references, so the COM object can rewrite the caller's ID and
        /// Password variables as part of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);

        [DispId(0x68030040)]
        string EncryptedID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Unlike Load, the encrypted ID is taken by reference, so the caller's string may be
        /// changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        void LoadForEncryptedID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)]
        void UnsubscribeFromEmail();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);

        /// <summary>
        /// The ADO recordset is passed as an interface pointer by reference; the COM object reads
        /// the profile fields from it, and the caller's reference may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005A)]
        void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();

        /// <summary>
        /// By-reference setter, the same pattern as set_CreatedBy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005E)]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005D)]
        ProfileType get_ProfileType();

        /// <summary>
        /// ProfileType setter takes the enum by reference, so it cannot be a C# property setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005D)]
        void set_ProfileType([In, Out] ref ProfileType p0);

        [DispId(0x6803005C)]
        string ProfileTypeAsString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Takes the same recordset as PopulateProfileFromReservationRS plus a ProfileType, both by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS, [In, Out] ref ProfileType ProfileType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);

        /// <summary>
        /// A read-only string with its own DispId, separate from the read-write Initials property.
        /// </summary>
        [DispId(0x68030076)]
        string InitialsExplicitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returned as a VARIANT, so check its boxed type before use; MembershipsDataUpdated has
        /// the same shape.
        /// </summary>
        [DispId(0x6803007A)]
        object InterestsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007A)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x68030079)]
        object MembershipsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        void UnsubscribeFromSMS();

        /// <summary>
        /// DateTime with no MarshalAs crosses as a COM DATE value, so precision finer than that
        /// format allows is not kept.
        /// </summary>
        [DispId(0x68030089)]
        DateTime LastVisitDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] [param: In] set; }

        /// <summary>
        /// Read-only interface pointer to a dbDinerComments object.
        /// </summary>
        [DispId(0x68030086)]
        dbDinerComments LatestComments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030086)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Key comes first and ID second, both as by-value BSTRs, in the same order
        /// get_Encrypted2ID takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID);

        [DispId(0x6803009C)]
        string Encrypted2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A parameterised getter; ID is optional, so a C# caller may pass only the key and the
        /// compiler fills in the declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803009B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID = "");
    }
}
