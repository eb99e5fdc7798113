/*
 * Declares the managed view of a COM profile object so .NET code can call it through COM interop:
 * guest name, address, contact and status fields are exposed as BSTR or VARIANT properties, and
 * loading, saving, deleting and membership queries are methods. Every member is a
 * runtime-implemented stub, so the COM object does all the work and this interface fixes only
 * signatures, marshalling and dispatch IDs. Loading members take a profile ID, a user name and
 * password, an encrypted ID or an ADODB recordset. Save accepts an optional ADODB connection and a
 * transaction flag.
 */
namespace MelveLix
{
    using ADODB;
    using LansaRen;
    using DorteTo;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this as a dual interface,
    /// so early-bound calls go through vtable slots in declaration order. Reordering, inserting or
    /// removing members here shifts every later slot and calls the wrong COM method. The Guid must
    /// match the interface ID the COM object answers to in QueryInterface, or casting to this
    /// interface throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(((short) 16)), Guid("437d242f-41f6-43e2-93ed-f4631ca924d8")]
    public interface Profile___v16
    {
        /// <summary>
        /// The getter and setter share one DispId, as COM property get and put do.
        /// UnmanagedType.Interface passes a COM interface pointer, so the caller gets a runtime
        /// callable wrapper around the COM object, not a marshalled copy.
        /// </summary>
        [DispId(0x40030019)]
        ProfileInterests Interests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// BStr marshalling converts between .NET strings and COM BSTRs on every call. A null
        /// string given to the setter arrives as a null BSTR, not as an empty one.
        /// </summary>
        [DispId(0x6803001a)]
        string PAFStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// An int here is a 32-bit COM integer passed by value in both directions.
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

        [DispId(0x6803000f)]
        string County { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000e)]
        string Postcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000d)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000c)]
        string Mobile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000b)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000a)]
        string MailStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030009)]
        string EMailStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030008)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030007)]
        string DiningPreferences { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. A VT_NULL comes back as
        /// DBNull.Value and a VT_EMPTY as null, so callers must check the runtime type before
        /// casting.
        /// </summary>
        [DispId(0x68030006)]
        object Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030005)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Because this is a VARIANT and not a DateTime, an unset value can arrive as null or
        /// DBNull. Code reading it should not cast straight to DateTime.
        /// </summary>
        [DispId(0x68030004)]
        object DateOfBirth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// No setter is declared, so managed code can read this state but cannot assign it through
        /// this interface.
        /// </summary>
        [DispId(0x68030003)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// Read-only here. Assigning to ID through this interface does not compile.
        /// </summary>
        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }

        /// <summary>
        /// This is a read-only property with its own DispId. It is separate from Object.ToString
        /// and is read without parentheses.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The profile ID is passed by value as a BSTR, so the caller's string is not changed by
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both parameters are optional and by reference. The DefaultParameterValue of true for
        /// blnManageTransaction is recorded in metadata for callers that omit it. Because the
        /// parameters are In and Out, the callee may replace the connection or flag held in the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void Save([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Terminate();
        [DispId(0x68030022)]
        string UserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030021)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The result is a t_PasswordReminder returned with default marshalling. The user name goes
        /// in by value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);
        /// <summary>
        /// Both the user name and the password are passed by value as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(0x68030027)]
        string AddressToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This has its own DispId, distinct from the read-only GuestHistoryNumbers below, and each
        /// is dispatched separately. It is also the only one of the two that can be assigned.
        /// </summary>
        [DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// These are explicit get_ and set_ methods marked SpecialName rather than a C# property,
        /// because the COM setter takes its value by reference and a C# property setter cannot.
        /// Callers use the methods directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        /// <summary>
        /// The value is passed by reference, so callers must pass a variable, and the callee may
        /// overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002a)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a new reference typed as the Profile interface, marshalled as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();
        [DispId(0x68030033)]
        string TablePreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003005f)]
        Memberships mobjMemberships { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This pair uses the same get_ and set_ form as CreatedBy because set_Memberships takes
        /// its collection by reference. It has a different DispId from mobjMemberships.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030038)]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);
        /// <summary>
        /// This is a COM property with parameters. C# supports parameters only on indexers, so it
        /// appears as a get_ method. Resource and CheckDate are both In/Out references, so
        /// variables must be passed, and they may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030036)]
        bool get_HasAnActiveMembershipAtResource([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource Resource, [In, Out] ref DateTime CheckDate);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030035)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// The result is a VARIANT, so it may be a string, null or DBNull. strPrimaryMembershipID
        /// goes in by value, while CheckDate and objResource are passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([In, MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
        [DispId(0x6803003f)]
        string SMSStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803003e)]
        string CommunicationPreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The enum is returned as its underlying integer value and converted to ProfileState. It
        /// is read-only.
        /// </summary>
        [DispId(0x6803003c)]
        ProfileState ProfileState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] get; }

        /// <summary>
        /// In COM interop a bool is marshalled by default as a VARIANT_BOOL, where true is -1, and
        /// the runtime maps it to a .NET bool.
        /// </summary>
        [DispId(0x6803003b)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; }

        /// <summary>
        /// The style is an enum passed by reference, so the caller must supply a variable even
        /// though it only selects the form of the salutation string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        /// <summary>
        /// This follows the same pattern as get_Salutation, with an AddresseeStyle passed by
        /// reference selecting the form of the returned BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);
        /// <summary>
        /// Both ID and Password are In/Out BSTR references. The caller's variables may hold
        /// different values after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        /// <summary>
        /// This is a read-only BSTR, and no setter is declared.
        /// </summary>
        [DispId(0x68030040)]
        string EncryptedID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Unlike Load, the ID here is passed by reference, so a variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        void LoadForEncryptedID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        void UnsubscribeFromEmail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// The ADODB recordset is passed by reference as a COM interface pointer. The callee
        /// therefore works on the caller's recordset object and may replace the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        /// <summary>
        /// These are explicit accessor methods because the setter takes a BSTR by reference, the
        /// same pattern as CreatedBy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005e)]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The enum goes in by reference to set_ProfileType and comes back by value from
        /// get_ProfileType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005d)]
        ProfileType get_ProfileType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803005d)]
        void set_ProfileType([In, Out] ref ProfileType p0);
        /// <summary>
        /// This is a read-only string with no setter, distinct from the enum-valued ProfileType
        /// accessors.
        /// </summary>
        [DispId(0x6803005c)]
        string ProfileTypeAsString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005c)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This extends PopulateProfileFromReservationRS with a ProfileType passed by reference,
        /// which the callee may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        /// <summary>
        /// It takes the same ADODB recordset by reference as the other Populate methods, through
        /// its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        /// <summary>
        /// This read-only property has a DispId separate from Initials, so the two are dispatched
        /// as different members.
        /// </summary>
        [DispId(0x68030076)]
        string InitialsExplicitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is a read-only VARIANT, so its runtime type must be checked before use, and it may
        /// be null or DBNull.
        /// </summary>
        [DispId(0x6803007a)]
        object InterestsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007a)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// This is also a read-only VARIANT, with the same type checks as InterestsDataUpdated.
        /// </summary>
        [DispId(0x68030079)]
        object MembershipsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// It takes no arguments and returns nothing, so any failure surfaces as a COMException
        /// from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        void UnsubscribeFromSMS();
        /// <summary>
        /// Unlike DateOfBirth, this is a DateTime and is marshalled as a COM DATE. A VARIANT null
        /// cannot come through here, and the setter always sends a concrete date.
        /// </summary>
        [DispId(0x68030089)]
        DateTime LastVisitDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] [param: In] set; }

        /// <summary>
        /// This is read-only and returned as a COM interface pointer wrapped for managed use.
        /// </summary>
        [DispId(0x68030086)]
        dbDinerComments LatestComments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030086)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both Key and ID go in by value as BSTRs, unlike LoadForEncryptedID, which takes its ID
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID);
        /// <summary>
        /// This is a read-only BSTR with no setter declared.
        /// </summary>
        [DispId(0x6803009c)]
        string Encrypted2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009c)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is a parameterized COM property, so it appears as a get_ method. ID is a C#
        /// optional parameter, so callers may omit it and an empty string is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803009b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID = "");
    }
}
