/*
 * Declares a COM-imported interface through which managed code reads and writes one profile record
 * held by a COM object. Every property and method call goes through the runtime's COM interop
 * layer, and all members act on that one object's state. Strings cross as BSTRs, object-typed
 * values as VARIANTs, and collection-like members as interface pointers. Members with by-ref
 * arguments can send changed values back to the caller. Accessors that C# cannot express as
 * properties are declared as get_/set_ methods, and callers must call them directly.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MelveLix;
    using DorteTo;

    /// <summary>
    /// The runtime matches this interface to the COM object by this IID when a COM object is cast
    /// to it. Changing the Guid makes such casts throw InvalidCastException. There is no
    /// InterfaceType attribute, so the interface is treated as dual.
    /// </summary>
    [ComImport, Guid("34a96e36-ee75-48a4-b706-64de7c6ef75a")]
    [TypeLibType((short) 0x10)]
    public interface Profile___v3
    {
        /// <summary>
        /// The getter and setter share one DispId, which is what late-bound callers use. The value
        /// crosses as an interface pointer, so setting it makes the profile refer to the given
        /// object rather than copying its contents.
        /// </summary>
        [DispId(0x40030019)]
        ProfileInterests Interests { [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Each string property is marshalled as a BSTR. A read returns a new managed string
        /// converted from the COM value, and assigning null passes a null BSTR.
        /// </summary>
        [DispId(0x6803001a)]
        string PAFStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Plain 32-bit integers cross without conversion, so any int value, including negatives,
        /// is passed through as is.
        /// </summary>
        [DispId(0x68030019)]
        int TotalVisits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030018)]
        int TotalNoShows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The name parts are independent properties. InitialsExplicitValue, declared further down,
        /// is a separate read-only member with its own DispId.
        /// </summary>
        [DispId(0x68030017)]
        string Surname { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030016)]
        string Initials { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] set; }
        [DispId(0x68030015)]
        string Forename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] set; }
        [DispId(0x68030014)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The address parts are stored separately. AddressToString, further down, is a read-only
        /// member that returns a single string.
        /// </summary>
        [DispId(0x68030013)]
        string Address1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030012)]
        string Address2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030011)]
        string Address3 { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030010)]
        string Town { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000f)]
        string County { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] set; }
        [DispId(0x6803000e)]
        string Postcode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000d)]
        string Telephone { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000c)]
        string Mobile { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000b)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000a)]
        string MailStatus { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030009)]
        string EMailStatus { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030008)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030007)]
        string DiningPreferences { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed as object and marshalled as a VARIANT, so any variant type can come back. VT_EMPTY
        /// arrives as null and VT_NULL as DBNull.Value. Callers must check the runtime type before
        /// casting.
        /// </summary>
        [DispId(0x68030006)]
        object Smoking { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] set; }
        [DispId(0x68030005)]
        string VIPLevel { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Unlike LastVisitDate, this is a VARIANT rather than a DateTime. It can therefore come
        /// back as null or DBNull.Value as well as a DateTime, and callers have to test for those
        /// before converting.
        /// </summary>
        [DispId(0x68030004)]
        object DateOfBirth { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Read-only here, so managed code can observe the state but only the COM object changes
        /// it.
        /// </summary>
        [DispId(0x68030003)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; }
        /// <summary>
        /// No setter is exposed. SetProfileID, declared further down, takes an ID and a password by
        /// reference instead.
        /// </summary>
        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both readable and writable as a plain int.
        /// </summary>
        [DispId(0x68030001)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This is a read-only string property, not a method. It has its own DispId, does not
        /// override object.ToString, and reading it calls the COM getter.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        /// <summary>
        /// The ID is passed In only, so nothing the callee does to it flows back to the caller.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both arguments are optional. When blnManageTransaction is omitted, true is passed. Both
        /// are In/Out by reference, so the callee can replace the connection reference or the flag,
        /// and the caller's variables receive the new values.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);
        /// <summary>
        /// Takes and returns nothing. As with every member here, a failed HRESULT from the COM
        /// object surfaces as a COMException rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        void Delete();
        /// <summary>
        /// Takes and returns nothing. Any failure reported by the COM object is raised to the
        /// caller as an exception.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        [DispId(0x68030022)]
        string UserID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Readable and writable like the other BSTR properties. The getter returns whatever string
        /// the COM object holds.
        /// </summary>
        [DispId(0x68030021)]
        string Password { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes the user name In only and returns a t_PasswordReminder value produced by the COM
        /// call, using default marshalling for that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);
        /// <summary>
        /// Both strings are passed In only. The method returns nothing, so callers observe its
        /// effect through this object's properties afterwards.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(0x68030027)]
        string AddressToString { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This read/write member and the read-only GuestHistoryNumbers below have distinct DispIds
        /// but return the same interface type. Setting this one replaces the object reference
        /// itself.
        /// </summary>
        [DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030041)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030041)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CreatedBy is declared as a SpecialName getter plus a setter method that takes its value
        /// by reference, a form a C# property cannot express. Callers must call get_CreatedBy and
        /// set_CreatedBy directly, and both share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        /// <summary>
        /// Because p0 is In/Out, the COM side can write a different string back into the caller's
        /// variable during the set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002a)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// UpdatedBy follows the same getter plus by-ref setter pattern as CreatedBy, under its own
        /// shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030029)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a new interface reference produced by the COM object, typed as Profile rather
        /// than this interface.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();
        [DispId(0x68030033)]
        string TablePreference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// This read/write member is separate from the get_Memberships/set_Memberships pair below
        /// and has its own DispId.
        /// </summary>
        [DispId(0x4003005f)]
        Memberships mobjMemberships { [DispId(0x4003005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003005f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The setter takes the collection by reference, so Memberships cannot be a C# property and
        /// is reached through these two methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030038)]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);
        /// <summary>
        /// This is a parameterized property getter. C# has no named indexed properties, so it is a
        /// method. Both arguments are by-ref In/Out, and the DateTime crosses as an OLE Automation
        /// DATE that the callee may overwrite.
        /// </summary>
        [SpecialName, DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_HasAnActiveMembershipAtResource([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource Resource, [In, Out] ref DateTime CheckDate);
        /// <summary>
        /// Same pattern as the resource-specific check, with only the date argument. It returns a
        /// bool converted from the COM boolean result.
        /// </summary>
        [SpecialName, DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// Returns a VARIANT, so the result may be a string, null or DBNull.Value. The membership
        /// ID is In only, while the date and resource are by-ref and may be changed by the callee.
        /// </summary>
        [DispId(0x68030034), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([MarshalAs(UnmanagedType.BStr), In] string strPrimaryMembershipID, [Out, In] ref DateTime CheckDate, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
        /// <summary>
        /// SMSStatus and CommunicationPreference are ordinary read/write BSTR properties, like the
        /// mail status fields above.
        /// </summary>
        [DispId(0x6803003f)]
        string SMSStatus { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803003e)]
        string CommunicationPreference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only and computed or held by the COM object. There is no way to set it from here.
        /// </summary>
        [DispId(0x6803003c)]
        ProfileState ProfileState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003c)] get; }
        /// <summary>
        /// Read-only bool. Writing the related VIPLevel property is the only VIP-related setter on
        /// this interface.
        /// </summary>
        [DispId(0x6803003b)]
        bool IsVIP { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The style enum is passed by reference as its underlying integer, so the callee can
        /// change the caller's Style variable. A style value not defined in the enum is still
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803003a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        /// <summary>
        /// Same by-ref style pattern as get_Salutation, but uses AddresseeStyle. It returns a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);
        /// <summary>
        /// Both arguments are In/Out by reference, so after the call the caller's ID and Password
        /// variables hold whatever values the COM side left in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Password);
        /// <summary>
        /// Read-only string. LoadForEncryptedID below accepts an ID by reference and loads from it.
        /// </summary>
        [DispId(0x68030040)]
        string EncryptedID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The ID is by-ref In/Out, so the callee may rewrite the caller's string while loading.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadForEncryptedID([MarshalAs(UnmanagedType.BStr), Out, In] ref string ID);
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect is visible only through the profile's
        /// properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004d)]
        void UnsubscribeFromEmail();
        /// <summary>
        /// Takes the profile ID In only and returns nothing. Interests, declared above, is the
        /// property through which the interests object is read or replaced.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// The recordset is passed by reference, so the callee may replace the caller's reference.
        /// Passing null sends a null interface pointer.
        /// </summary>
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        /// <summary>
        /// CompanyName uses the getter plus by-ref setter method pair rather than a C# property,
        /// for the same reason as CreatedBy.
        /// </summary>
        [SpecialName, DispId(0x6803005e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803005e)]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ProfileType is read through a plain getter and written through a setter that takes the
        /// enum by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803005d)]
        ProfileType get_ProfileType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803005d)]
        void set_ProfileType([In, Out] ref ProfileType p0);
        /// <summary>
        /// Read-only string form that sits alongside the ProfileType enum accessors.
        /// </summary>
        [DispId(0x6803005c)]
        string ProfileTypeAsString { [DispId(0x6803005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes the same by-ref recordset as PopulateProfileFromReservationRS, plus a ProfileType
        /// by reference that the callee may overwrite.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        /// <summary>
        /// Takes a single by-ref recordset, with the same by-ref rules as the other populate
        /// methods.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        [DispId(0x68030076)]
        string InitialsExplicitValue { [DispId(0x68030076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both update indicators come back as VARIANTs. Callers must check the actual type (bool,
        /// null or DBNull.Value) before using them.
        /// </summary>
        [DispId(0x6803007a)]
        object InterestsDataUpdated { [DispId(0x6803007a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030079)]
        object MembershipsDataUpdated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030085)]
        void UnsubscribeFromSMS();
        /// <summary>
        /// Typed as DateTime and marshalled as a DATE. Unlike DateOfBirth, it cannot carry an empty
        /// or null value, so every read yields some DateTime.
        /// </summary>
        [DispId(0x68030089)]
        DateTime LastVisitDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030089)] [param: In] set; }
        /// <summary>
        /// Read-only interface reference, so callers cannot replace it through this interface.
        /// </summary>
        [DispId(0x68030086)]
        dbDinerComments LatestComments { [DispId(0x68030086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Key and ID are both In only. Encrypted2Key and get_Encrypted2ID, below, are the read
        /// side that takes the same two kinds of input.
        /// </summary>
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadForEncrypted2ID([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string ID);
        [DispId(0x6803009c)]
        string Encrypted2Key { [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ID has a C# default, so callers may pass just the key. Both arguments are In only, and
        /// the result is a BSTR converted to a managed string.
        /// </summary>
        [DispId(0x6803009b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID = "");
    }
}
