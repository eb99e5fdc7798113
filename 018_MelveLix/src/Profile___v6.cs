/*
 * Declares the COM interface through which managed code reads and writes a profile record held by
 * a COM object: name, address and contact strings, visit counts, status and preference fields,
 * interests, memberships and guest history numbers. Every member is marked InternalCall and the
 * interface is ComImport, so there are no managed bodies; the runtime sends each call to the COM
 * object by dispatch id and marshals arguments as the attributes declare. The record is filled by
 * one of the Load methods or by one of the Populate methods that read an ADODB Recordset. Save,
 * Delete and Terminate take no profile identifier, so they act on whatever state the object
 * already holds, and Save is the only member that takes an ADODB Connection.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorteTo;
    
    
    /// <summary>
    /// FHidden marks the interface as hidden in type library browsers. The Guid is the interface
    /// IID: casting a COM object wrapper to this type asks the object for that IID, so changing it
    /// makes the cast fail. ComImport tells the runtime the type is defined by COM rather than
    /// implemented in managed code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("5BAD61E6-5351-4515-814D-9BDB32A09463")]
    [ComImport()]
    public interface Profile___v6 {
        
        /// <summary>
        /// Getter and setter share one dispatch id because COM tells a property get from a put by
        /// invoke kind, not by id. Keep every id equal to the type library's, or calls reach the
        /// wrong member. Interface marshalling passes a COM interface pointer, which the runtime
        /// wraps as a ProfileInterests object.
        /// </summary>
        [DispId(1073938457)]
        ProfileInterests Interests {
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// BStr marshalling converts between .NET strings and COM BSTRs in both directions, and a
        /// null string passed to the setter becomes a null BSTR. Every string property below works
        /// the same way.
        /// </summary>
        [DispId(1745027098)]
        string PAFStatus {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain int crosses COM as a 32-bit integer without a MarshalAs attribute. The interface
        /// puts no range on the value, so it accepts zero or a negative count.
        /// </summary>
        [DispId(1745027097)]
        int TotalVisits {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027096)]
        int TotalNoShows {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1745027095)]
        string Surname {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Initials is read-write, while InitialsExplicitValue further down is a separate read-only
        /// member with its own dispatch id, so the two reads can return different strings.
        /// </summary>
        [DispId(1745027094)]
        string Initials {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027093)]
        string Forename {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027092)]
        string Title {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Address1, Address2, Address3, Town, County and Postcode are stored separately.
        /// AddressToString further down is a separate read-only member with its own dispatch id.
        /// </summary>
        [DispId(1745027091)]
        string Address1 {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027090)]
        string Address2 {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027089)]
        string Address3 {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027088)]
        string Town {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027087)]
        string County {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027086)]
        string Postcode {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027085)]
        string Telephone {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027084)]
        string Mobile {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027083)]
        string Email {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MailStatus, EMailStatus and SMSStatus are free strings rather than enums, so the
        /// interface accepts any text. UnsubscribeFromEmail and UnsubscribeFromSMS are separate
        /// methods with their own dispatch ids.
        /// </summary>
        [DispId(1745027082)]
        string MailStatus {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027081)]
        string EMailStatus {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027080)]
        string Notes {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027079)]
        string DiningPreferences {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Struct marshalling carries a COM VARIANT. The getter returns a boxed value whose .NET
        /// type depends on the variant type the COM side stores: VT_BOOL arrives as bool, VT_EMPTY
        /// as null and VT_NULL as DBNull.Value. Callers therefore need a type check before casting.
        /// </summary>
        [DispId(1745027078)]
        object Smoking {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027077)]
        string VIPLevel {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike LastVisitDate, which is a DateTime, this is a VARIANT, so it can hold an empty or
        /// null value. A VT_DATE variant arrives as a boxed DateTime, so test for null and DBNull
        /// before unboxing.
        /// </summary>
        [DispId(1745027076)]
        object DateOfBirth {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// No setter is declared, so callers cannot assign State through this interface; it can
        /// only be read.
        /// </summary>
        [DispId(1745027075)]
        DatabaseItemStateEnum State {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ID has no setter. SetProfileID, further down, is the member that takes an ID argument.
        /// </summary>
        [DispId(1745027074)]
        string ID {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RowVersion is read-write, so a caller can overwrite the value the COM object holds
        /// before calling Save.
        /// </summary>
        [DispId(1745027073)]
        int RowVersion {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ToString here is a COM property with its own dispatch id, separate from object.ToString;
        /// reading it fetches the string from the COM object.
        /// </summary>
        [DispId(1745027072)]
        string ToString {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Load returns nothing, so its result is read back through the properties. PreserveSig is
        /// not set, so a failing HRESULT from the COM side is thrown by the runtime as an exception
        /// instead of being returned.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string strProfileID);
        
        /// <summary>
        /// Both parameters are In and Out by ref, so the COM side may replace the caller's
        /// Connection or flag during the call. Because the interface is ComImport, C# callers may
        /// leave out ref or the arguments themselves. An omitted blnManageTransaction takes the
        /// declared default, true.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [Optional()] ref ADODB.Connection adoConnection, [In()] [Out()] [Optional()] [DefaultParameterValueAttribute(true)] ref bool blnManageTransaction);
        
        /// <summary>
        /// Delete takes no arguments, so it works on the identity the object already holds.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Terminate takes no arguments and returns nothing; any failure comes back as an
        /// exception.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1745027106)]
        string UserID {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027105)]
        string Password {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The return type has no MarshalAs attribute, so the runtime's default marshalling for
        /// t_PasswordReminder applies to the value returned for strUserName.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        t_PasswordReminder GetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string strUserName);
        
        /// <summary>
        /// Both strings are In only, so nothing is copied back to the caller. Failure to match
        /// surfaces as an exception, since the method returns void.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForUsernameAndPassword([In()] [MarshalAs(UnmanagedType.BStr)] string strUserName, [In()] [MarshalAs(UnmanagedType.BStr)] string strPassword);
        
        [DispId(1745027111)]
        string AddressToString {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// mobjGuestHistoryNumbers is read-write, while GuestHistoryNumbers below is read-only
        /// under a different dispatch id. To the COM object they are separate members, so setting
        /// one does not go through the other's code path.
        /// </summary>
        [DispId(1073938497)]
        GuestHistoryNumbers mobjGuestHistoryNumbers {
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745027112)]
        GuestHistoryNumbers GuestHistoryNumbers {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CreatedBy is exposed as SpecialName get_ and set_ methods rather than a C# property
        /// because its put takes the value by ref, and a C# property setter cannot take a ref
        /// parameter. Callers therefore invoke get_CreatedBy and set_CreatedBy directly.
        /// </summary>
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        
        /// <summary>
        /// The value is In and Out by ref, so the COM side may write a different string back into
        /// the caller's variable.
        /// </summary>
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_CreatedBy([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        
        /// <summary>
        /// As with set_CreatedBy, the string is passed by ref and may be rewritten by the COM side.
        /// </summary>
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_UpdatedBy([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Clone returns the Profile interface type, not this one, as a new COM interface pointer
        /// wrapped by the runtime.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();
        
        [DispId(1745027123)]
        string TablePreference {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// mobjMemberships and the get_Memberships/set_Memberships pair below use different
        /// dispatch ids, so the COM object treats them as separate members.
        /// </summary>
        [DispId(1073938527)]
        Memberships mobjMemberships {
            [DispId(1073938527)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938527)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        
        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Memberships([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Memberships p0);
        
        /// <summary>
        /// This is a COM property that takes arguments, which C# cannot declare as a named
        /// property, so it appears as a get_ method. Both arguments are by ref. CheckDate is
        /// converted to an OLE Automation date on the way in and back on the way out.
        /// </summary>
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_HasAnActiveMembershipAtResource([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource Resource, [In()] [Out()] ref System.DateTime CheckDate);
        
        /// <summary>
        /// Same shape as the resource form, with only CheckDate, which is passed by ref and
        /// converted to an OLE Automation date.
        /// </summary>
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_HasAnActiveMembership([In()] [Out()] ref System.DateTime CheckDate);
        
        /// <summary>
        /// Returns a VARIANT, so the boxed result may be a string, null or DBNull depending on what
        /// the COM side stores. Check its type before casting.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([In()] [MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In()] [Out()] ref System.DateTime CheckDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
        
        [DispId(1745027135)]
        string SMSStatus {
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027134)]
        string CommunicationPreference {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ProfileState and IsVIP are read-only. IsVIP crosses COM as a VARIANT_BOOL, the default
        /// for bool in COM interface methods.
        /// </summary>
        [DispId(1745027132)]
        ProfileState ProfileState {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027131)]
        bool IsVIP {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Style is passed by ref as an enum, so the COM side may change it. The same holds for
        /// get_Addressee below.
        /// </summary>
        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In()] [Out()] ref SalutationStyle Style);
        
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In()] [Out()] ref AddresseeStyle Style);
        
        /// <summary>
        /// ID and Password are both In and Out by ref, so the caller's variables may be rewritten
        /// by the COM side after the call.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfileID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Password);
        
        /// <summary>
        /// EncryptedID is read-only, and LoadForEncryptedID below takes a string of the same name,
        /// by ref.
        /// </summary>
        [DispId(1745027136)]
        string EncryptedID {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ID is passed by ref, so the caller's string may be replaced when the call returns.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForEncryptedID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ID);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnsubscribeFromEmail();

        /// <summary>
        /// LoadProfileInterests takes its own profile id string, separate from Load, and returns
        /// nothing; its result is read back through Interests.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadProfileInterests([In()] [MarshalAs(UnmanagedType.BStr)] string strProfileID);
        
        /// <summary>
        /// The Recordset is passed by ref In and Out, so the COM side may replace the caller's
        /// reference, for example with null or a different Recordset. The two Populate methods
        /// below do the same.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateProfileFromReservationRS([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        
        [DispId(1745027166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        
        [DispId(1745027166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_CompanyName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// ProfileType is exposed as get_ and set_ methods because the put takes the enum by ref.
        /// ProfileTypeAsString below is a separate read-only member.
        /// </summary>
        [DispId(1745027165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        ProfileType get_ProfileType();
        
        [DispId(1745027165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ProfileType([In()] [Out()] ref ProfileType p0);
        
        [DispId(1745027164)]
        string ProfileTypeAsString {
            [DispId(1745027164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Adds a ProfileType argument by ref to the Recordset form, so the caller's enum may also
        /// be rewritten.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateProfileFromReservationRSEX([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS, [In()] [Out()] ref ProfileType ProfileType);
        
        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateProfileFromVanillaRecordset([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        
        [DispId(1745027190)]
        string InitialsExplicitValue {
            [DispId(1745027190)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// InterestsDataUpdated and MembershipsDataUpdated are read-only VARIANTs. Test the boxed
        /// result's type before treating it as a flag or date.
        /// </summary>
        [DispId(1745027194)]
        object InterestsDataUpdated {
            [DispId(1745027194)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1745027193)]
        object MembershipsDataUpdated {
            [DispId(1745027193)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnsubscribeFromSMS();
        
        /// <summary>
        /// Unlike DateOfBirth, this is a DateTime, which crosses COM as an OLE Automation DATE, so
        /// it cannot carry an empty or null value.
        /// </summary>
        [DispId(1745027209)]
        System.DateTime LastVisitDate {
            [DispId(1745027209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only, and returned as a wrapped COM interface pointer of type dbDinerComments.
        /// </summary>
        [DispId(1745027206)]
        dbDinerComments LatestComments {
            [DispId(1745027206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Key and ID are both In only, unlike LoadForEncryptedID, whose ID is by ref.
        /// </summary>
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadForEncrypted2ID([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispId(1745027228)]
        string Encrypted2Key {
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a parameterized COM property exposed as a get_ method. ID is Optional with a
        /// declared default, so callers may pass only Key; the returned BSTR arrives as a .NET
        /// string.
        /// </summary>
        [DispId(1745027227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [Optional()] [DefaultParameterValueAttribute("")] [In()] [MarshalAs(UnmanagedType.BStr)] string ID);
    }
}
