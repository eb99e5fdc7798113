/*
 * Declares a managed view of a COM object that holds a guest profile: name, contact and address
 * strings, visit counts, membership and interest objects, and operations that load, save, delete
 * and clone the record. No managed code runs behind it. Every member is forwarded by the runtime's
 * COM interop layer to the object behind the interface, with strings carried as BSTRs and loosely
 * typed values as VARIANTs. A caller typically fills the object through one of the Load methods or
 * from an ADODB recordset, reads or changes properties, then calls Save, optionally passing its
 * own connection. Many members take arguments by reference, so callers must pass variables rather
 * than literals.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID binds the interface to the COM interface of the same identifier. No
    /// InterfaceType attribute is given, so the runtime treats it as dual, and early-bound calls go
    /// through vtable slots in declaration order. Moving, adding or removing a member shifts every
    /// later slot and routes calls to the wrong native method. The type-library flag value 0x10 is
    /// TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComImport, Guid("CC0058E3-41A1-4668-891F-AADE9751BA74"), TypeLibType((short) 0x10)]
    public interface Profile___v14
    {
        /// <summary>
        /// The getter and setter repeat the property's DispId, so late-bound IDispatch callers
        /// reach one member for both reads and writes. Interests is exchanged as an interface
        /// pointer rather than copied data.
        /// </summary>
        [DispId(0x40030019)]
        ProfileInterests Interests { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803001a)]
        string PAFStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// TotalVisits and TotalNoShows are 32-bit integers passed by value, with no marshalling
        /// attribute, unlike the BSTR properties around them.
        /// </summary>
        [DispId(0x68030019)]
        int TotalVisits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }

        [DispId(0x68030018)]
        int TotalNoShows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }

        /// <summary>
        /// Each name and address field from here down is a BSTR property. The In marker on each
        /// setter means the value only travels into the COM object; nothing the callee does to it
        /// comes back to the caller's string.
        /// </summary>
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
        /// Smoking is marshalled as a VARIANT and surfaces as object, so its runtime type depends
        /// on what the COM object returns. Callers must test or cast the value rather than assume a
        /// particular type.
        /// </summary>
        [DispId(0x68030006)]
        object Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030005)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateOfBirth is also a VARIANT, not a DateTime as LastVisitDate is. It can come back as a
        /// non-date value and must be type-checked before conversion.
        /// </summary>
        [DispId(0x68030004)]
        object DateOfBirth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// State has only a getter. Its enum lives in the DorteTo namespace, so that reference must
        /// be available for this interface to compile.
        /// </summary>
        [DispId(0x68030003)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// ID has no setter. SetProfileID and the Load methods are the members that accept an ID
        /// argument.
        /// </summary>
        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }

        /// <summary>
        /// This is declared as a read-only property named ToString. On a Profile___v14 reference
        /// the name therefore refers to this string property, read without parentheses, rather than
        /// to the object.ToString() method.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both parameters are ref and Optional, and C# lets calls on COM interfaces omit them. An
        /// omitted blnManageTransaction is passed as true because of DefaultParameterValue. Since
        /// both are marshalled In and Out, the callee can write new values back into the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);
        /// <summary>
        /// Delete and Terminate take no arguments and return nothing. Without PreserveSig, a
        /// failing HRESULT reaches the caller as an exception thrown by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Terminate();
        /// <summary>
        /// UserID and Password are plain BSTR properties with both accessors. Their place after
        /// Terminate is part of the vtable order.
        /// </summary>
        [DispId(0x68030022)]
        string UserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030021)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// GetPassword takes the user name as an input-only BSTR and returns a t_PasswordReminder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);
        /// <summary>
        /// Both strings are input-only here, unlike SetProfileID below, which passes its ID and
        /// password by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        [DispId(0x68030027)]
        string AddressToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// mobjGuestHistoryNumbers has both accessors, while GuestHistoryNumbers below has only a
        /// getter. They carry different DispIds and are separate members to callers.
        /// </summary>
        [DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_CreatedBy and set_CreatedBy share DispId 0x6803002a, which marks them as the read
        /// and write halves of one COM property. They are methods rather than a C# property, and
        /// the setter takes its value by ref, so callers must pass a string variable to
        /// set_CreatedBy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// This follows the same pattern as CreatedBy, with both halves under DispId 0x68030029.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Clone returns a reference typed as Profile, not as Profile___v14.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();
        [DispId(0x68030033)]
        string TablePreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// mobjMemberships is a plain property. The Memberships accessors below are a get_/set_
        /// method pair sharing DispId 0x68030038, and their setter takes the collection by ref.
        /// </summary>
        [DispId(0x4003005f)]
        Memberships mobjMemberships { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships value);
        /// <summary>
        /// Getter of the parameterised property HasAnActiveMembershipAtResource; both arguments are
        /// ByRef, so the Resource and date must be held in variables at the call site.
        /// </summary>
        [DispId(0x68030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasAnActiveMembershipAtResource([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource Resource, [In, Out] ref DateTime CheckDate);
        /// <summary>
        /// The check date is passed by ref, so it must be held in a DateTime variable. The In and
        /// Out marshalling lets the callee change that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// The result comes back as a VARIANT surfaced as object, so its type must be checked
        /// before use. The membership ID is input-only, while the date and resource are by ref, so
        /// callers need variables for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([In, MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objResource);

        [DispId(0x6803003f)]
        string SMSStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803003e)]
        string CommunicationPreference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ProfileState and IsVIP are getter-only, so they can be read but not assigned through
        /// this interface.
        /// </summary>
        [DispId(0x6803003c)]
        ProfileState ProfileState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] get; }
        [DispId(0x6803003b)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; }
        /// <summary>
        /// The style enum is passed by ref, so callers must hold it in a variable. get_Salutation
        /// and get_Addressee are method forms of parameterised property getters, each with its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);
        /// <summary>
        /// ID and Password both go by ref with In and Out marshalling. After the call, the caller's
        /// two string variables may hold values written by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        /// <summary>
        /// EncryptedID has only a getter. LoadForEncryptedID below is the member that takes an ID
        /// argument in this form.
        /// </summary>
        [DispId(0x68030040)]
        string EncryptedID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ID is marked In and Out, so the string variable passed may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        void LoadForEncryptedID([In, MarshalAs(UnmanagedType.BStr), Out] ref string ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        void UnsubscribeFromEmail();
        /// <summary>
        /// LoadProfileInterests takes its profile ID by value, as Load does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// The recordset is passed by ref with In and Out, so the caller's variable may hold a
        /// different recordset reference on return. The EX variant below also takes a ref
        /// ProfileType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        void PopulateProfileFromReservationRS([In, MarshalAs(UnmanagedType.Interface), Out] ref ADODB.Recordset adoRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// ProfileType uses a get_/set_ method pair under DispId 0x6803005d. set_ProfileType takes
        /// the enum by ref, so the new value must be in a variable. ProfileTypeAsString is a
        /// separate read-only string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005d)]
        ProfileType get_ProfileType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005d)]
        void set_ProfileType([In, Out] ref ProfileType value);
        [DispId(0x6803005c)]
        string ProfileTypeAsString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void PopulateProfileFromReservationRSEX([In, MarshalAs(UnmanagedType.Interface), Out] ref ADODB.Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        /// <summary>
        /// Like the reservation versions, this takes the recordset by ref in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void PopulateProfileFromVanillaRecordset([MarshalAs(UnmanagedType.Interface), Out, In] ref ADODB.Recordset adoRS);
        [DispId(0x68030076)]
        string InitialsExplicitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both DataUpdated members are read-only VARIANTs surfaced as object, so their runtime
        /// type must be checked before use.
        /// </summary>
        [DispId(0x6803007a)]
        object InterestsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007a)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030079)]
        object MembershipsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        void UnsubscribeFromSMS();
        /// <summary>
        /// LastVisitDate is a DateTime passed by value, with both accessors, unlike the VARIANT
        /// DateOfBirth.
        /// </summary>
        [DispId(0x68030089)]
        DateTime LastVisitDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] [param: In] set; }
        /// <summary>
        /// LatestComments is read-only and returns a dbDinerComments interface pointer.
        /// </summary>
        [DispId(0x68030086)]
        dbDinerComments LatestComments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030086)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Key and ID are both input-only BSTRs. Encrypted2Key below exposes a read-only string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr), In] string ID);
        [DispId(0x6803009c)]
        string Encrypted2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is a parameterised property getter in method form. ID has a declared default, so C#
        /// callers may pass only Key and the default is supplied for ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr), In] string ID = "");
    }
}
