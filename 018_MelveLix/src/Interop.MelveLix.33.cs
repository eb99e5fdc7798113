/*
 * Declares the COM interface through which managed code reaches a profile object implemented in
 * unmanaged code. Through it a caller reads and writes the profile's name, address, contact,
 * status and membership fields, and calls its load, save, delete, clone and lookup methods. Every
 * member is an InternalCall stub, so the runtime's COM interop layer forwards each call to the
 * native object and marshals the arguments as declared. Strings travel as BSTRs, members typed
 * object travel as VARIANTs, and other COM objects travel as interface pointers.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorteTo;

    /// <summary>
    /// ComImport means the runtime supplies no implementation, and the Guid is the interface id
    /// requested when a COM object is cast to this type. With no InterfaceType attribute the
    /// interface is treated as dual, so the order of the members below maps onto vtable slots.
    /// Reordering, removing or inserting a member would route calls to the wrong native method.
    /// FHidden only marks the type as hidden in type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("B4BB9ECA-1E27-49F1-9110-4B9BD93910B7")]
    public interface Profile___v15
    {
        /// <summary>
        /// Getter and setter pass a COM interface pointer, so setting this property hands the
        /// native object a reference to the caller's ProfileInterests object rather than a copy of
        /// its data.
        /// </summary>
        [DispId(0x40030019)]
        ProfileInterests Interests { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface)] [param: In] [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Like every BStr property here, a managed string is converted to a BSTR on set and back
        /// to a new managed string on get, and a null string is sent as a null BSTR.
        /// </summary>
        [DispId(0x6803001A)]
        string PAFStatus { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Plain 32-bit integer, passed without conversion, so it needs no MarshalAs.
        /// </summary>
        [DispId(0x68030019)]
        int TotalVisits { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030018)]
        int TotalNoShows { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030017)]
        string Surname { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030016)]
        string Initials { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030015)]
        string Forename { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030014)]
        string Title { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030013)]
        string Address1 { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030012)]
        string Address2 { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030011)]
        string Address3 { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030010)]
        string Town { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000F)]
        string County { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000E)]
        string Postcode { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000D)]
        string Telephone { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000C)]
        string Mobile { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000B)]
        string Email { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000A)]
        string MailStatus { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030009)]
        string EMailStatus { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030008)]
        string Notes { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030007)]
        string DiningPreferences { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Marshalled as a VARIANT, so the getter can return any variant type. An empty VARIANT
        /// arrives as null and a VT_NULL one as DBNull, so callers must test the runtime type
        /// before casting.
        /// </summary>
        [DispId(0x68030006)]
        object Smoking { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030005)]
        string VIPLevel { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Unlike LastVisitDate, which is a DateTime, this is a VARIANT, so it can come back as
        /// null or DBNull as well as a DateTime.
        /// </summary>
        [DispId(0x68030004)]
        object DateOfBirth { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only, and the enum is returned as its underlying integer with no MarshalAs.
        /// </summary>
        [DispId(0x68030003)]
        DatabaseItemStateEnum State { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only here, so no setter is shown that assigns the ID.
        /// </summary>
        [DispId(0x68030002)]
        string ID { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        int RowVersion { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Exposed as a read-only property, not a method, so the value is read without parentheses
        /// and is separate from the managed Object.ToString.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both parameters are by ref and marked Optional. Because the interface is ComImport, C#
        /// lets callers drop the ref keyword, and if blnManageTransaction is omitted it is sent as
        /// true. The native side can write back to both arguments through the ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Terminate();
        [DispId(0x68030022)]
        string UserID { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030021)]
        string Password { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);
        /// <summary>
        /// Both strings are In-only, so unlike SetProfileID nothing is written back to the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(0x68030027)]
        string AddressToString { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable and typed like the read-only GuestHistoryNumbers below, but it has its own
        /// dispatch id, so it is a separate native member.
        /// </summary>
        [DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [DispId(0x40030041), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] [param: In] [DispId(0x40030041), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Declared as a get_/set_ method pair rather than a C# property, so callers call
        /// get_CreatedBy() directly. Both halves share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        /// <summary>
        /// The value goes [In, Out] by ref, so the caller must pass a variable, and the native
        /// setter may change that variable when it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A), SpecialName]
        void set_CreatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Same pattern as CreatedBy: a method pair sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        /// <summary>
        /// By ref like set_CreatedBy, so a string literal can't be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029), SpecialName]
        void set_UpdatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Returns the COM type Profile, not this interface, so reaching these members on the copy
        /// needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();
        [DispId(0x68030033)]
        string TablePreference { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Settable member of the same type as the Memberships accessors below, but under a
        /// different dispatch id.
        /// </summary>
        [DispId(0x4003005F)]
        Memberships mobjMemberships { [DispId(0x4003005F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] [param: In] [DispId(0x4003005F), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The getter hands back an interface pointer to the native Memberships collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        /// <summary>
        /// Takes the collection by ref, so the native setter can replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030038)]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);
        /// <summary>
        /// Getter of the parameterised property HasAnActiveMembershipAtResource; both the resource and the check date are
        /// passed by ref, so C# callers need variables, not literals or expressions.
        /// </summary>
        [DispId(0x68030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasAnActiveMembershipAtResource([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource Resource, [In, Out] ref DateTime CheckDate);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, and the ref means the caller's date variable
        /// may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030035)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// The argument order is not the same as in get_HasAnActiveMembershipAtResource: here the
        /// date comes before the resource, and an In-only string leads. The result is a VARIANT, so
        /// it may not be a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([MarshalAs(UnmanagedType.BStr), In] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
        [DispId(0x6803003F)]
        string SMSStatus { [DispId(0x6803003F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803003F), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803003E)]
        string CommunicationPreference { [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Enum value returned as its underlying integer, with no setter.
        /// </summary>
        [DispId(0x6803003C)]
        ProfileState ProfileState { [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only; no shown member sets it.
        /// </summary>
        [DispId(0x6803003B)]
        bool IsVIP { [DispId(0x6803003B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The style enum is passed by ref, so a variable is needed and its value may change after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        /// <summary>
        /// Same by-ref style pattern as get_Salutation, with an AddresseeStyle instead.
        /// </summary>
        [SpecialName, DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);
        /// <summary>
        /// Both the ID and the password are [In, Out] by ref, so either caller variable can come
        /// back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        /// <summary>
        /// Read-only string; LoadForEncryptedID below is the member that takes a value of this kind
        /// back in.
        /// </summary>
        [DispId(0x68030040)]
        string EncryptedID { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The ID is by ref, unlike the In-only argument of LoadForEncrypted2ID, so the caller's
        /// variable may be modified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        void LoadForEncryptedID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through the
        /// profile's properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)]
        void UnsubscribeFromEmail();
        /// <summary>
        /// Takes a profile ID as an In-only BSTR, like Load, so the caller's string is never
        /// written back.
        /// </summary>
        [DispId(0x6003004F), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// The ADO Recordset is passed as an interface pointer by ref, so the native code reads the
        /// caller's recordset and can also replace the reference.
        /// </summary>
        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        [SpecialName, DispId(0x6803005E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005E), SpecialName]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The type enum travels as its underlying integer; the setter below takes it by ref.
        /// </summary>
        [SpecialName, DispId(0x6803005D), MethodImpl(MethodImplOptions.InternalCall)]
        ProfileType get_ProfileType();
        /// <summary>
        /// By-ref enum argument, so the caller must pass a variable.
        /// </summary>
        [DispId(0x6803005D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ProfileType([In, Out] ref ProfileType p0);
        /// <summary>
        /// Read-only string form of the profile type.
        /// </summary>
        [DispId(0x6803005C)]
        string ProfileTypeAsString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same recordset handling as PopulateProfileFromReservationRS, with an extra by-ref
        /// ProfileType argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        /// <summary>
        /// Same by-ref recordset pattern as the reservation variants, without a profile type.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        /// <summary>
        /// Read-only, and separate from the settable Initials property, which has its own dispatch
        /// id.
        /// </summary>
        [DispId(0x68030076)]
        string InitialsExplicitValue { [DispId(0x68030076), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Marshalled as a VARIANT, so callers should test its runtime type rather than assume a
        /// Boolean.
        /// </summary>
        [DispId(0x6803007A)]
        object InterestsDataUpdated { [DispId(0x6803007A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// VARIANT like InterestsDataUpdated, covering the memberships instead.
        /// </summary>
        [DispId(0x68030079)]
        object MembershipsDataUpdated { [DispId(0x68030079), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        void UnsubscribeFromSMS();
        /// <summary>
        /// A DateTime crossing as a DATE, so it can't represent an empty value the way the variant
        /// DateOfBirth can.
        /// </summary>
        [DispId(0x68030089)]
        DateTime LastVisitDate { [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only interface pointer to a dbDinerComments object.
        /// </summary>
        [DispId(0x68030086)]
        dbDinerComments LatestComments { [DispId(0x68030086), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Key and ID are both In-only BSTRs, the same pair get_Encrypted2ID takes.
        /// </summary>
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID);
        /// <summary>
        /// Read-only string; no shown member sets it.
        /// </summary>
        [DispId(0x6803009C)]
        string Encrypted2Key { [DispId(0x6803009C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ID is Optional with a declared default, so a caller may pass only Key, and the omitted
        /// ID is then sent as the default string.
        /// </summary>
        [DispId(0x6803009B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string ID);
    }
}
