/*
 * Declares the managed view of an existing COM interface for a profile record, covering contact,
 * visit-count, membership and login fields plus load, save, delete and populate operations, so
 * .NET code can drive a COM object that implements it. No member has a managed body: each is
 * marked InternalCall, and the runtime forwards every call through COM interop to the object
 * behind the interface identity given by the Guid. Strings cross the boundary as BSTRs,
 * object-typed values as VARIANTs, and object references, including ADODB connections and
 * recordsets, as COM interface pointers. Members that take parameters, or whose setter takes its
 * value by reference, cannot be C# properties, so they appear as paired get_/set_ methods beside
 * the ordinary properties.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual, and early-bound
    /// calls are matched to COM vtable slots by declaration order. Inserting, removing or
    /// reordering any member here shifts every later slot, so calls reach the wrong COM method. The
    /// DispId values only steer late-bound IDispatch calls. FHidden only marks the interface as
    /// hidden in type library browsers.
    /// </summary>
    [ComImport, Guid("A5D1267E-B5AC-4BDA-BEDD-F495D805FBDD"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Profile___v13
    {
        /// <summary>
        /// The getter and setter share one DispId, as every property pair in this interface does,
        /// which is how IDispatch matches a property get to its put. The value travels as a COM
        /// interface pointer, so the caller receives a runtime-callable wrapper rather than a
        /// managed copy.
        /// </summary>
        [DispId(0x40030019)]
        ProfileInterests Interests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] set; }

        [DispId(0x6803001A)]
        string PAFStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] set; }

        /// <summary>
        /// A C# int maps to a 32-bit COM long, so counts beyond Int32 range cannot pass through
        /// this property.
        /// </summary>
        [DispId(0x68030019)]
        int TotalVisits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] set; }

        [DispId(0x68030018)]
        int TotalNoShows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] set; }

        [DispId(0x68030017)]
        string Surname { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] set; }

        [DispId(0x68030016)]
        string Initials { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] set; }

        [DispId(0x68030015)]
        string Forename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] set; }

        [DispId(0x68030014)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] set; }

        [DispId(0x68030013)]
        string Address1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] set; }

        [DispId(0x68030012)]
        string Address2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] set; }

        [DispId(0x68030011)]
        string Address3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] set; }

        [DispId(0x68030010)]
        string Town { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] set; }

        [DispId(0x6803000F)]
        string County { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] set; }

        [DispId(0x6803000E)]
        string Postcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] set; }

        [DispId(0x6803000D)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] set; }

        [DispId(0x6803000C)]
        string Mobile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] set; }

        [DispId(0x6803000B)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] set; }

        [DispId(0x6803000A)]
        string MailStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] set; }

        [DispId(0x68030009)]
        string EMailStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] set; }

        [DispId(0x68030008)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] set; }

        [DispId(0x68030007)]
        string DiningPreferences { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] set; }

        /// <summary>
        /// Marshaled as a VARIANT, so the runtime type of the returned value depends on what the
        /// COM side stored. A VARIANT date arrives as a boxed DateTime, VT_NULL arrives as
        /// DBNull.Value and VT_EMPTY arrives as null, so callers must check the type before
        /// casting. DateOfBirth behaves the same way.
        /// </summary>
        [DispId(0x68030006)]
        object Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] set; }

        [DispId(0x68030005)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] set; }

        [DispId(0x68030004)]
        object DateOfBirth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] set; }

        /// <summary>
        /// This property is read-only here, and the enum crosses as a plain 32-bit integer. Any
        /// value the COM side returns outside the named members still reaches the caller as an
        /// unnamed enum value.
        /// </summary>
        [DispId(0x68030003)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// ID has no setter on this interface; SetProfileID is the member that takes an ID value
        /// in.
        /// </summary>
        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }

        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM side is thrown as an exception,
        /// typically a COMException, instead of being returned. The same holds for every void
        /// method below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both parameters are [In, Out] by reference, so the COM object can replace the caller's
        /// connection reference and flag. C# lets COM calls omit both arguments. When the flag is
        /// omitted, the caller supplies true, as DefaultParameterValue specifies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Terminate();

        [DispId(0x68030022)]
        string UserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] set; }

        [DispId(0x68030021)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);

        [DispId(0x68030027)]
        string AddressToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Only this member has a setter. GuestHistoryNumbers below is a separate read-only
        /// property with its own DispId, so reading both may or may not return the same object,
        /// depending on the COM side.
        /// </summary>
        [DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] set; }

        [DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// CreatedBy is split into methods because its setter takes the value by reference, which
        /// C# property syntax cannot express. Callers use get_CreatedBy() and set_CreatedBy(ref
        /// value). SpecialName marks these as accessors of one COM property, and the same pattern
        /// holds for UpdatedBy, Memberships, CompanyName and ProfileType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        /// <summary>
        /// The [In, Out] ref parameter means a string the COM side writes back replaces the
        /// caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A), SpecialName]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The result is typed as the Profile interface rather than this one. Casting it to
        /// Profile___v13 makes the runtime issue a QueryInterface, which throws
        /// InvalidCastException if the object does not support this interface identity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();

        [DispId(0x68030033)]
        string TablePreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] set; }

        /// <summary>
        /// This read-write member and the get_Memberships/set_Memberships pair below use different
        /// DispIds, so a late-bound caller reaches two distinct COM members.
        /// </summary>
        [DispId(0x4003005F)]
        Memberships mobjMemberships { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005F)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005F)] set; }

        [DispId(0x68030038), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038), SpecialName]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);

        /// <summary>
        /// A parameterized property getter, callable only as a method from C#. Both arguments are
        /// [In, Out] by reference, so callers must pass variables the COM side may overwrite. The
        /// bool return is converted from VARIANT_BOOL and the DateTime from an OLE Automation DATE.
        /// </summary>
        [SpecialName, DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasAnActiveMembershipAtResource([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource Resource, [In, Out] ref DateTime CheckDate);
        /// <summary>
        /// Same shape as the resource-specific getter above, but without a Resource argument; only
        /// the check date is passed by reference.
        /// </summary>
        [SpecialName, DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);

        /// <summary>
        /// The string ID is passed in only, while the date and resource are passed by reference and
        /// may be rewritten. The result is a VARIANT, so its runtime type has to be checked, as
        /// with Smoking.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([In, MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);

        [DispId(0x6803003F)]
        string SMSStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] set; }

        [DispId(0x6803003E)]
        string CommunicationPreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] set; }

        [DispId(0x6803003C)]
        ProfileState ProfileState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] get; }

        [DispId(0x6803003B)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] get; }

        /// <summary>
        /// The style enum is passed by reference as a 32-bit value, so C# requires a variable
        /// rather than a constant argument. get_Addressee below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);

        /// <summary>
        /// Both ID and Password are passed by reference, so after the call the caller's variables
        /// hold whatever the COM side wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);

        [DispId(0x68030040)]
        string EncryptedID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Unlike Load, the ID here is [In, Out] by reference, so the caller's string may be
        /// changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        void LoadForEncryptedID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)]
        void UnsubscribeFromEmail();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);

        /// <summary>
        /// The recordset is passed by reference, so the COM object receives the caller's live ADODB
        /// object and may also replace the variable's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005A)]
        void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);

        [SpecialName, DispId(0x6803005E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005E), SpecialName]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The getter returns the enum by value, but the setter takes it by reference, which is why
        /// ProfileType appears as methods and not as a C# property.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005D)]
        ProfileType get_ProfileType();
        [DispId(0x6803005D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ProfileType([In, Out] ref ProfileType p0);

        [DispId(0x6803005C)]
        string ProfileTypeAsString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This method takes the same recordset argument as PopulateProfileFromReservationRS and
        /// adds a ProfileType, also passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);

        /// <summary>
        /// A read-only string that is separate from Initials and has its own DispId.
        /// </summary>
        [DispId(0x68030076)]
        string InitialsExplicitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// These read-only members return VARIANTs, so a caller testing them must first check the
        /// boxed type; MembershipsDataUpdated below behaves the same way.
        /// </summary>
        [DispId(0x6803007A)]
        object InterestsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007A)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x68030079)]
        object MembershipsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        void UnsubscribeFromSMS();

        /// <summary>
        /// DateTime travels as an OLE Automation DATE (a double), so the value is converted on each
        /// get and set, with the precision limits of that format.
        /// </summary>
        [DispId(0x68030089)]
        DateTime LastVisitDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] set; }

        /// <summary>
        /// A read-only interface pointer; the caller gets a wrapper around the COM object, not a
        /// managed copy.
        /// </summary>
        [DispId(0x68030086)]
        dbDinerComments LatestComments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030086)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both the key and the ID are passed in only, as BSTRs, and nothing is written back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID);

        [DispId(0x6803009C)]
        string Encrypted2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The second parameter's default is a C# optional value, so the C# compiler fills it in at
        /// each call site that omits it. The COM object always receives two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009B), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID = "");
    }
}
