/*
 * Declares a COM interop view of a profile object implemented in unmanaged code. It covers name,
 * address and contact fields, mailing and SMS statuses, visit counts, memberships and interests,
 * login credentials and several encrypted identifiers. Every member is an InternalCall stub, so
 * the runtime forwards each call to the COM object: strings marshal as BSTRs, object-typed values
 * as VARIANTs and object references as interface pointers. Data enters through the Load and
 * Populate methods, which read ADO recordsets, and Save writes back through an ADO Connection.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorteTo;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type, and 0x10 is the type library's hidden flag. No InterfaceType attribute is given,
    /// so the interface is treated as dual. Early-bound calls use vtable slots taken from member
    /// order, so moving, inserting or removing a member shifts every later slot and calls land on
    /// the wrong method.
    /// </summary>
    [ComImport, Guid("7C70E797-A756-427C-BABC-DB2B3ED70BEA"), TypeLibType((short) 0x10)]
    public interface Profile___v0
    {
        /// <summary>
        /// Get and set share one DispId, as COM property accessors do. The value is marshalled as
        /// an interface pointer, so the setter hands the COM object a reference to a
        /// ProfileInterests object.
        /// </summary>
        [DispId(1073938457)]
        ProfileInterests Interests { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027098)]
        string PAFStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain 32-bit integer needs no conversion. The setter's In parameter is passed by
        /// value, and TotalNoShows below follows the same pattern.
        /// </summary>
        [DispId(1745027097)]
        int TotalVisits { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [param: In] set; }
        [DispId(1745027096)]
        int TotalNoShows { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [param: In] set; }
        [DispId(1745027095)]
        string Surname { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027094)]
        string Initials { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027093)]
        string Forename { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027092)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027091)]
        string Address1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027090)]
        string Address2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027089)]
        string Address3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027088)]
        string Town { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027087)]
        string County { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027086)]
        string Postcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027085)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027084)]
        string Mobile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027083)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027082)]
        string MailStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027081)]
        string EMailStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027080)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027079)]
        string DiningPreferences { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// MarshalAs Struct on an object marshals a VARIANT. The managed type of the returned
        /// object depends on the variant the COM side holds, so check its runtime type before
        /// casting.
        /// </summary>
        [DispId(1745027078)]
        object Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1745027077)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateOfBirth is also a VARIANT, unlike LastVisitDate further down, which is a DateTime.
        /// An empty variant comes back as null, so handle that case as well as a DateTime.
        /// </summary>
        [DispId(1745027076)]
        object DateOfBirth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Has only a getter, so callers can observe the item's database state but never assign it
        /// through this interface.
        /// </summary>
        [DispId(1745027075)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        /// <summary>
        /// Has no setter. SetProfileID and the Load methods are the members here that accept an
        /// identifier.
        /// </summary>
        [DispId(1745027074)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027073)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [param: In] set; }
        /// <summary>
        /// Declared as a read-only string property, not a method. It is read without parentheses
        /// and goes through COM dispatch like the other properties.
        /// </summary>
        [DispId(1745027072)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The profile ID is passed as a BSTR by value, so the COM side cannot change the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both parameters are optional and passed by reference. Because the interface is a COM
        /// import, C# lets callers omit them or pass values directly. An omitted
        /// blnManageTransaction takes its declared default of true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        void Terminate();

        [DispId(1745027106)]
        string UserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027105)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Looks a record up from a user name alone and returns a t_PasswordReminder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);
        /// <summary>
        /// Both credentials are passed by value. The method returns nothing, so whatever it loads
        /// can only be read back through this object's other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(1745027111)]
        string AddressToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// mobjGuestHistoryNumbers is a read-write member with its own DispId. GuestHistoryNumbers
        /// below is a separate, read-only dispatch member, so setting one goes through a different
        /// entry from reading the other.
        /// </summary>
        [DispId(1073938497)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027112)]
        GuestHistoryNumbers GuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Declared as a SpecialName get_/set_ method pair rather than as a property, because the
        /// COM setter takes its value by reference and a C# property setter cannot express that.
        /// Callers write get_CreatedBy() and set_CreatedBy(ref value), and both share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        /// <summary>
        /// The value is passed In, Out by reference. The caller must supply a variable, and the COM
        /// side may overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027114)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a Profile interface pointer rather than a Profile___v0, so the result is used
        /// through the Profile type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();
        [DispId(1745027123)]
        string TablePreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Follows the same split as mobjGuestHistoryNumbers. This read-write member and the
        /// get_/set_Memberships pair below are separate dispatch members with different DispIds.
        /// </summary>
        [DispId(1073938527)]
        Memberships mobjMemberships { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938527)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938527)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        /// <summary>
        /// The Memberships reference is passed by ref, so a variable is required and the COM side
        /// can replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027128)]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);
        /// <summary>
        /// A COM property that takes arguments. C# has no named parameterized properties, so the
        /// getter surfaces as a method. Both arguments are by reference and need variables, for
        /// example: var d = DateTime.Today; profile.get_HasAnActiveMembershipAtResource(ref res,
        /// ref d);.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027126)]
        bool get_HasAnActiveMembershipAtResource([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource Resource, [In, Out] ref DateTime CheckDate);
        /// <summary>
        /// Same parameterized-getter pattern with a single argument. The date must sit in a local
        /// variable, and the COM side may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027125)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// The primary membership ID goes in by value, while the date and the resource go by
        /// reference. The result comes back as a VARIANT, so its managed type depends on what the
        /// COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([In, MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
        [DispId(1745027135)]
        string SMSStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027134)]
        string CommunicationPreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ProfileState and IsVIP below have getters only, so callers read them but cannot assign
        /// them through this interface.
        /// </summary>
        [DispId(1745027132)]
        ProfileState ProfileState { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] get; }
        [DispId(1745027131)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] get; }
        /// <summary>
        /// The style is an enum passed by reference, which is why this getter and get_Addressee are
        /// methods rather than C# properties. Pass a variable holding the chosen style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);
        /// <summary>
        /// Both the ID and the password are In, Out by reference. Both must be variables, and the
        /// COM side may rewrite either of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        /// <summary>
        /// Read-only. Unlike LoadForEncryptedID, no method here writes it.
        /// </summary>
        [DispId(1745027136)]
        string EncryptedID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Unlike Load, this method takes its identifier by reference, so a string literal cannot
        /// be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        void LoadForEncryptedID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        void UnsubscribeFromEmail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// The ADO Recordset is passed by reference as an interface pointer, so the caller must
        /// hold it in a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809434)]
        void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027166)]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The setter takes the ProfileType enum by reference, which forces a method pair.
        /// ProfileTypeAsString is a separate read-only member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027165)]
        ProfileType get_ProfileType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027165)]
        void set_ProfileType([In, Out] ref ProfileType p0);
        [DispId(1745027164)]
        string ProfileTypeAsString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027164)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes the same recordset argument as PopulateProfileFromReservationRS and adds a
        /// ProfileType, with both passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        /// <summary>
        /// Takes only a recordset by reference, with no ProfileType argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
        void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        /// <summary>
        /// Read-only and separate from the Initials property, with its own DispId.
        /// </summary>
        [DispId(1745027190)]
        string InitialsExplicitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027190)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-only VARIANT, as is MembershipsDataUpdated below. The managed type of each
        /// depends on what the COM object returns.
        /// </summary>
        [DispId(1745027194)]
        object InterestsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027194)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1745027193)]
        object MembershipsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027193)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809477)]
        void UnsubscribeFromSMS();
        /// <summary>
        /// A DateTime marshals to a COM DATE, which carries no DateTimeKind. A value read back
        /// therefore does not keep the Kind it was set with.
        /// </summary>
        [DispId(1745027209)]
        DateTime LastVisitDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] [param: In] set; }
        /// <summary>
        /// Read-only. It returns a dbDinerComments interface pointer.
        /// </summary>
        [DispId(1745027206)]
        dbDinerComments LatestComments { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027206)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Key and ID are both passed by value as BSTRs. Compare LoadForEncryptedID, which takes
        /// its ID by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809497)]
        void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(1745027228)]
        string Encrypted2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A parameterized COM getter surfaced as a method. Key is required, while ID is an
        /// optional parameter that callers may omit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027227)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID = "");
    }
}
