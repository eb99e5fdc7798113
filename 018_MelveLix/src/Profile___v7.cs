/*
 * Declares a COM interface for a guest profile record so that .NET code can drive a COM object
 * through a runtime-callable wrapper. Every member is an InternalCall stub that the runtime
 * supplies, and each call is forwarded to the COM object. Values cross the boundary as BSTR
 * strings, VARIANTs, OLE dates, COM interface pointers and ADO connections and recordsets. The
 * members fall into loaders (by profile ID, by user name and password, by encrypted IDs, or from a
 * recordset), property accessors, formatting getters, and persistence calls such as Save and
 * Delete. The Guid and the order in which members are declared together form the binding contract
 * with the COM side.
 */
#pragma warning disable CS1591

namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid marks the interface as implemented by a COM object, and the Guid is
    /// the IID requested when a wrapper is cast to this type. A mismatch with the component's type
    /// library makes that cast fail with InvalidCastException. No InterfaceType attribute is given,
    /// so the runtime treats the interface as dual and binds each member to a vtable slot in
    /// declaration order. Each accessor takes its own slot, so inserting, removing or reordering
    /// any member or accessor would invoke the wrong function.
    /// </summary>
    [TypeLibType(16)]
    [Guid("0d4ac665-44a6-4913-aa2c-2eab2b96e504")]
    [ComImport]
    public interface Profile___v7
    {
        /// <summary>
        /// Crosses as a COM interface pointer in both directions, so a value assigned here must be
        /// a ProfileInterests wrapper or a managed object exposed through that interface.
        /// </summary>
        [DispId(0x40030019)]
        ProfileInterests Interests { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x40030019)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface), In] [DispId(0x40030019)] set; }
        /// <summary>
        /// Each string property from here on is marshaled as a BSTR. The getter's BSTR is converted
        /// into a managed string, and the setter's string is converted into a BSTR for the call.
        /// </summary>
        [DispId(0x6803001a)]
        string PAFStatus { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803001a)] set; }
        /// <summary>
        /// These are plain 4-byte integers on both sides, so no MarshalAs attribute is needed. A
        /// negative or oversized value is passed through unchanged, with no range check at this
        /// layer.
        /// </summary>
        [DispId(0x68030019)]
        int TotalVisits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x68030019)] set; }
        [DispId(0x68030018)]
        int TotalNoShows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x68030018)] set; }
        [DispId(0x68030017)]
        string Surname { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030017)] set; }
        [DispId(0x68030016)]
        string Initials { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030016)] set; }
        [DispId(0x68030015)]
        string Forename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030015)] set; }
        [DispId(0x68030014)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030014)] set; }
        [DispId(0x68030013)]
        string Address1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030013)] set; }
        [DispId(0x68030012)]
        string Address2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030012)] set; }
        [DispId(0x68030011)]
        string Address3 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030011)] set; }
        [DispId(0x68030010)]
        string Town { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030010)] set; }
        [DispId(0x6803000f)]
        string County { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803000f)] set; }
        [DispId(0x6803000e)]
        string Postcode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803000e)] set; }
        [DispId(0x6803000d)]
        string Telephone { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803000d)] set; }
        [DispId(0x6803000c)]
        string Mobile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803000c)] set; }
        [DispId(0x6803000b)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803000b)] set; }
        [DispId(0x6803000a)]
        string MailStatus { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803000a)] set; }
        [DispId(0x68030009)]
        string EMailStatus { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030009)] set; }
        [DispId(0x68030008)]
        string Notes { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030008)] set; }
        [DispId(0x68030007)]
        string DiningPreferences { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030007)] set; }
        /// <summary>
        /// An object marshaled as UnmanagedType.Struct travels as a VARIANT. A read can therefore
        /// return null for an empty variant, DBNull.Value for a null variant, or a boxed value of
        /// whatever type the COM side stored. Check the runtime type before casting.
        /// </summary>
        [DispId(0x68030006)]
        object Smoking { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] [DispId(0x68030006)] set; }
        [DispId(0x68030005)]
        string VIPLevel { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030005)] set; }
        /// <summary>
        /// This is also a VARIANT rather than a DateTime, so a profile with no birth date can
        /// report null or DBNull instead of a date. Callers must handle those cases as well as a
        /// boxed DateTime.
        /// </summary>
        [DispId(0x68030004)]
        object DateOfBirth { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] [DispId(0x68030004)] set; }
        /// <summary>
        /// Read-only through this interface, so the value can only change through calls on the COM
        /// object itself, such as Load, Save or Delete.
        /// </summary>
        [DispId(0x68030003)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030003)] get; }
        /// <summary>
        /// No setter is declared, so C# code cannot assign ID directly. SetProfileID is the member
        /// whose parameters carry an ID value.
        /// </summary>
        [DispId(0x68030002)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030002)] get; }
        /// <summary>
        /// Read-write integer. Because the setter is exposed, a caller can overwrite the value that
        /// Save later sends back.
        /// </summary>
        [DispId(0x68030001)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x68030001)] set; }
        /// <summary>
        /// A read-only string property that is named ToString, so through this interface it is read
        /// without parentheses.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003001b)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both parameters are optional and passed by ref, and C# allows COM calls to omit either
        /// argument or the ref keyword. When blnManageTransaction is omitted it defaults to true.
        /// Because the parameters are by-ref, the COM side can write back to the caller's
        /// connection variable or flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003001c)]
        void Save([Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection adoConnection, [Optional, DefaultParameterValue(true), In, Out] ref bool blnManageTransaction);
        /// <summary>
        /// Takes no arguments, so it acts on whatever profile the object currently holds, whether
        /// that came from a Load call or a Populate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003001f)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030020)]
        void Terminate();
        /// <summary>
        /// Read-write strings. The setters convert the managed value into a BSTR on every
        /// assignment.
        /// </summary>
        [DispId(0x68030022)]
        string UserID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030022)] set; }
        [DispId(0x68030021)]
        string Password { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030021)] set; }
        /// <summary>
        /// Takes only a user name. Unlike LoadForUsernameAndPassword, it returns a
        /// t_PasswordReminder instead of returning nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030025)]
        t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);
        /// <summary>
        /// Both strings are passed by value with the In attribute, so the COM side cannot write
        /// changes back to the caller's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030026)]
        void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(0x68030027)]
        string AddressToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030027)] get; }
        /// <summary>
        /// The only writable member of type GuestHistoryNumbers declared here. The
        /// GuestHistoryNumbers property below has only a getter, so any assignment from C# has to
        /// go through this member.
        /// </summary>
        [DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x40030041)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x40030041)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030028)] get; }
        /// <summary>
        /// This is a get/set pair that shares one DispId. It is declared as two SpecialName methods
        /// rather than as a C# property, because the setter takes its argument by ref, which C#
        /// property syntax cannot express.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002a)]
        [SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        /// <summary>
        /// The argument is [In, Out] by ref, so the caller must pass a variable, and the COM side
        /// may change that variable's contents during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803002a)]
        [SpecialName]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Follows the same get/set method pattern as CreatedBy, with a shared DispId and a by-ref
        /// setter argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030029)]
        [SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030029)]
        [SpecialName]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the Profile type rather than Profile___v7, so a caller that needs this interface
        /// on the copy must cast the result, which triggers a QueryInterface call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();
        [DispId(0x68030033)]
        string TablePreference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030033)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030033)] set; }
        /// <summary>
        /// Writable interface-pointer member of type Memberships. The Memberships accessors that
        /// follow are a separate get/set method pair with a different DispId.
        /// </summary>
        [DispId(0x4003005f)]
        Memberships mobjMemberships { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x4003005f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x4003005f)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030038)]
        [SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        /// <summary>
        /// The Memberships object is passed by ref, so after the call the caller's variable may
        /// refer to a different wrapper than the one it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030038)]
        [SpecialName]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);
        /// <summary>
        /// Exposed to C# as a read-only two-argument indexer, used as profile[resource, checkDate].
        /// IndexerName sets its metadata name to HasAnActiveMembershipAtResource. The bool result
        /// crosses COM as a VARIANT_BOOL.
        /// </summary>
        [IndexerName("HasAnActiveMembershipAtResource")]
        [DispId(0x68030036)]
        bool this[[In, Out, MarshalAs(UnmanagedType.Interface)] Resource Resource, [In, Out] System.DateTime CheckDate] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030036)] get; }
        /// <summary>
        /// A property that takes a parameter, so it is declared as a getter method. The date is
        /// passed by ref, so the caller must supply a variable, and that variable may be changed on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030035)]
        [SpecialName]
        bool get_HasAnActiveMembership([In, Out] ref System.DateTime CheckDate);
        /// <summary>
        /// Returns a VARIANT rather than a string, so the result may be null or DBNull as well as a
        /// string. The date and resource arguments are by ref and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030034)]
        [SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([In, MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In, Out] ref System.DateTime CheckDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
        [DispId(0x6803003f)]
        string SMSStatus { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803003f)] set; }
        [DispId(0x6803003e)]
        string CommunicationPreference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803003e)] set; }
        /// <summary>
        /// Read-only value of the ProfileState type, separate from the State property above, which
        /// has a different type and DispId.
        /// </summary>
        [DispId(0x6803003c)]
        ProfileState ProfileState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003c)] get; }
        /// <summary>
        /// Read-only bool marshaled as a VARIANT_BOOL. It sits alongside the writable VIPLevel
        /// string, but nothing here relates one to the other.
        /// </summary>
        [DispId(0x6803003b)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803003b)] get; }
        /// <summary>
        /// A getter method that takes a parameter: the SalutationStyle passed by ref selects the
        /// format of the returned string. get_Addressee below follows the same pattern with
        /// AddresseeStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803003a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030039)]
        [SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);
        /// <summary>
        /// Both arguments are [In, Out] by ref, so the caller must pass variables, and either one
        /// may hold a different value after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003004b)]
        void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        /// <summary>
        /// Read-only string. LoadForEncryptedID, which follows, is the member that accepts an
        /// encrypted ID as input.
        /// </summary>
        [DispId(0x68030040)]
        string EncryptedID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030040)] get; }
        /// <summary>
        /// The ID is passed by ref, unlike the by-value strProfileID of Load, so the caller's
        /// variable may be rewritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003004c)]
        void LoadForEncryptedID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        /// <summary>
        /// Takes no arguments and returns nothing, so the only way to see its effect through this
        /// interface is to read the status properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003004d)]
        void UnsubscribeFromEmail();
        /// <summary>
        /// Takes a profile ID as a separate argument instead of using ID, so it can be given an ID
        /// different from the one currently loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003004f)]
        void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// The recordset is passed by ref, so the COM side could replace the caller's Recordset
        /// reference as well as read from it. Which row it reads is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005a)]
        void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        /// <summary>
        /// CompanyName uses the same get/set method pair pattern as CreatedBy. The setter's
        /// attributes are merged onto one line, which has the same effect as separate attribute
        /// lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803005e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_CompanyName();
        [DispId(0x6803005e)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803005d)]
        [SpecialName]
        ProfileType get_ProfileType();
        /// <summary>
        /// The ProfileType is passed by ref, so a variable is required. The read-only
        /// ProfileTypeAsString property below returns a string form of this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803005d)]
        [SpecialName]
        void set_ProfileType([In, Out] ref ProfileType p0);
        [DispId(0x6803005c)]
        string ProfileTypeAsString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803005c)] get; }
        /// <summary>
        /// This variant also takes a ProfileType by ref, alongside the recordset, whereas
        /// PopulateProfileFromReservationRS takes only the recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030069)]
        void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        /// <summary>
        /// Takes only a by-ref recordset, like PopulateProfileFromReservationRS, but has its own
        /// DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030075)]
        void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        /// <summary>
        /// A read-only counterpart to the writable Initials property, with its own DispId, so the
        /// two can return different strings.
        /// </summary>
        [DispId(0x68030076)]
        string InitialsExplicitValue { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030076)] get; }
        /// <summary>
        /// Both change-tracking values are VARIANTs rather than bools, so callers should test the
        /// boxed type instead of casting directly to bool.
        /// </summary>
        [DispId(0x6803007a)]
        object InterestsDataUpdated { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803007a)] get; }
        [DispId(0x68030079)]
        object MembershipsDataUpdated { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030079)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing, the SMS counterpart of UnsubscribeFromEmail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030085)]
        void UnsubscribeFromSMS();
        /// <summary>
        /// DateTime is marshaled to COM as an OLE Automation DATE, a double, so values outside that
        /// format's range, or with finer time precision than it keeps, do not round-trip unchanged.
        /// </summary>
        [DispId(0x68030089)]
        System.DateTime LastVisitDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x68030089)] set; }
        /// <summary>
        /// Read-only interface pointer of type dbDinerComments, with no setter through this
        /// interface.
        /// </summary>
        [DispId(0x68030086)]
        dbDinerComments LatestComments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030086)] get; }
        /// <summary>
        /// Key and ID are both passed by value as BSTRs, unlike LoadForEncryptedID, which takes a
        /// single ID by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030099)]
        void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(0x6803009c)]
        string Encrypted2Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803009c)] get; }
        /// <summary>
        /// A getter method that takes parameters. Key is required, and ID may be omitted, in which
        /// case the declared default is passed. Its companion read-only property Encrypted2Key
        /// returns a key string, and LoadForEncrypted2ID takes the same two arguments as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803009b)]
        [SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string ID);
    }
}
