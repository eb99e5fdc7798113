/*
 * Declares COM interfaces through which managed code calls profile, profile-analysis,
 * profile-engine, profile-interest and profile-matcher objects, each bound to its COM interface by
 * its Guid and marked ComImport so calls are forwarded to the COM object. Strings cross as BSTRs,
 * objects as interface pointers and object-typed values as VARIANTs, and many parameters are
 * by-reference In/Out, so the callee may write back into the caller's variable. Properties appear
 * as get_ and set_ method pairs sharing one DispId. Several members take or return Profile,
 * ProfileInterest or ProfileInterests objects, which links these interfaces together.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// With no InterfaceType attribute the runtime treats the interface as dual and calls through
    /// the vtable, so member declaration order must match the COM layout; reordering, inserting or
    /// removing a member sends calls to the wrong slot.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("94F77C10-1DA2-4A9B-A5E9-89900698982D")]
    [ComImport]
    public interface _Profile
    {
        [DispId(1610809371)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string strProfileID);
        /// <summary>
        /// Both arguments are optional by-reference parameters, which C# lets a caller omit on a
        /// ComImport interface; an omitted blnManageTransaction is passed as true.
        /// </summary>
        [DispId(1610809372)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection adoConnection, [DefaultParameterValue(true), In, Out, Optional] ref bool blnManageTransaction);
        [DispId(1610809375)]
        void Delete();
        [DispId(1610809376)]
        void Terminate();
        [DispId(1610809381)]
        t_PasswordReminder GetPassword([MarshalAs(UnmanagedType.BStr), In] string strUserName);
        [DispId(1610809382)]
        void LoadForUsernameAndPassword([MarshalAs(UnmanagedType.BStr), In] string strUserName, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        /// <summary>
        /// The setter takes its new value by reference and shares DispId 1745027114 with
        /// get_CreatedBy, so late-bound callers see one CreatedBy property.
        /// </summary>
        [DispId(1745027114)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [DispId(1745027113)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Clone();
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Memberships get_Memberships();
        [DispId(1745027128)]
        void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);
        /// <summary>
        /// CheckDate is by reference, so the callee can change the caller's variable; pass a copy
        /// if the original date must stay unchanged.
        /// </summary>
        [DispId(1745027125)]
        bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// The result is a VARIANT marshalled to object, so callers must check its runtime type
        /// rather than assume a string.
        /// </summary>
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MembershipString([MarshalAs(UnmanagedType.BStr), In] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objResource);
        [DispId(1745027130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Salutation([In, Out] ref SalutationStyle Style);
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Addressee([In, Out] ref AddresseeStyle Style);
        /// <summary>
        /// Both ID and Password are by-reference BSTRs, so the caller's strings may hold different
        /// values after the call.
        /// </summary>
        [DispId(1610809419)]
        void SetProfileID([MarshalAs(UnmanagedType.BStr), In, Out] ref string ID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Password);
        [DispId(1610809420)]
        void LoadForEncryptedID([MarshalAs(UnmanagedType.BStr), In, Out] ref string ID);
        [DispId(1610809421)]
        void UnsubscribeFromEmail();
        [DispId(1610809423)]
        void LoadProfileInterests([MarshalAs(UnmanagedType.BStr), In] string strProfileID);
        [DispId(1610809434)]
        void PopulateProfileFromReservationRS([MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Recordset adoRS);
        [DispId(1745027166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();
        [DispId(1745027166)]
        void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027165)]
        ProfileType get_ProfileType();
        [DispId(1745027165)]
        void set_ProfileType([In, Out] ref ProfileType p0);
        [DispId(1610809449)]
        void PopulateProfileFromReservationRSEX([MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        [DispId(1610809461)]
        void PopulateProfileFromVanillaRecordset([MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Recordset adoRS);
        [DispId(1610809477)]
        void UnsubscribeFromSMS();
        [DispId(1610809497)]
        void LoadForEncrypted2ID([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string ID);
        /// <summary>
        /// Unlike LoadForEncrypted2ID, the ID argument here is optional and the declared default is
        /// sent when it is omitted.
        /// </summary>
        [DispId(1745027227)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Encrypted2ID([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string ID = "");
    }

    [ComImport, TypeLibType(4304), Guid("A57F4E9C-4F5F-4455-8925-FFBB827CF85C")]
    public interface _ProfileAnalysis
    {
        [DispId(1610809352)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string strProfileID);
        /// <summary>
        /// Both dates are by reference and may be written back by the callee; the result comes back
        /// as a string, not a number.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Age([In, Out] ref DateTime Date1, [In, Out] ref DateTime Date2);
        /// <summary>
        /// intDays is a 16-bit short, so a day count outside -32768 to 32767 must be range-checked
        /// before it is converted for this call.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AgedDays([In, Out] ref short intDays);
    }

    /// <summary>
    /// Both methods take a PMSGuest by reference and return a Profile, so the caller's PMSGuest
    /// variable may also be replaced by the callee.
    /// </summary>
    [TypeLibType(4304), Guid("B95D21E4-1405-4D4C-83C4-CA70210AC0C0"), ComImport]
    public interface _ProfileEng
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile CreateFromPMSGuest([In, Out, MarshalAs(UnmanagedType.Interface)] ref PMSGuest objPMSGuest);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809345)]
        Profile SynchroniseResidentProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref PMSGuest objPMSGuest);
    }

    /// <summary>
    /// Save here takes only an optional connection, unlike _Profile.Save, which also takes a
    /// transaction flag.
    /// </summary>
    [ComImport, Guid("838840E6-9585-4C6D-9EBE-E618C09CBE13"), TypeLibType(4304)]
    public interface _ProfileInterest
    {
        [DispId(1610809349)]
        void Delete();
        [DispId(1610809350)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection adoConnection);
        [DispId(1610809352)]
        void Terminate();
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProfileInterest Clone();
    }

    /// <summary>
    /// Extending IEnumerable lets foreach run over the collection, using the DispId -4 enumerator
    /// declared below.
    /// </summary>
    [ComImport, Guid("A896DB6C-CE9E-48A5-89BB-4B14AC4F6FA1"), TypeLibType(4304)]
    public interface _ProfileInterests : IEnumerable
    {
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProfileInterest Add([MarshalAs(UnmanagedType.BStr), In] string ID, [MarshalAs(UnmanagedType.BStr), In] string InterestID, [MarshalAs(UnmanagedType.BStr), In] string ProfileID);
        /// <summary>
        /// vntIndexKey is marshalled as a VARIANT, so any boxed value can be passed; how it is
        /// matched to an item is left to the COM object.
        /// </summary>
        [DispId(1610809348)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so foreach
        /// binds to this version.
        /// </summary>
        [TypeLibFunc(64), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the single-item Save on _ProfileInterest, this one requires a profile ID string
        /// ahead of the optional connection.
        /// </summary>
        [DispId(1610809351)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string strProfileID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref ADODB.Connection adoConnection);
        /// <summary>
        /// A getter that takes an argument has no set_ partner in this interface, so callers read
        /// it as a parameterised property.
        /// </summary>
        [DispId(1745027073)]
        bool get_Exists([MarshalAs(UnmanagedType.BStr), In] string strInterestID);
        [DispId(1610809352)]
        void Delete();
        [DispId(1610809353)]
        void Terminate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809354)]
        ProfileInterest AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref ProfileInterest obj);
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProfileInterests Clone();
        [DispId(1610809360)]
        void Rollback();
        [DispId(1610809361)]
        void Commit();
    }

    /// <summary>
    /// Find, FindEx and FindEx2 take three, five and six by-reference arguments, each list
    /// extending the one before, and all three return a Profile.
    /// </summary>
    [ComImport, Guid("AB70A57E-1C76-4540-908F-85004A9D15AD"), TypeLibType(4304)]
    public interface _ProfileMatcher
    {
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile Find([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out] ref bool blnPAFClean, [In, Out] ref bool blnAllowPAFPopUps);
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile PAFSearch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out] ref bool blnAllowPAFPopUps);
        /// <summary>
        /// MembershipReferenceDate is optional; when omitted, the tick count in DateTimeConstant is
        /// the DateTime passed to COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809359)]
        Profile FindEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out] ref bool blnPAFClean, [In, Out] ref bool blnAllowPAFPopUps, [MarshalAs(UnmanagedType.BStr), In, Out] ref string MemberID, [In, Out, Optional, DateTimeConstant(599264352000000000L)] ref DateTime MembershipReferenceDate);
        /// <summary>
        /// The MatchedMembershipID pair shares DispId 1745027085 and the MatchedMembershipIsValid
        /// pair shares 1745027084; their getters and setters are interleaved here, and that order
        /// fixes their vtable slots.
        /// </summary>
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MatchedMembershipID();
        [DispId(1745027084)]
        bool get_MatchedMembershipIsValid();
        [DispId(1745027085)]
        void set_MatchedMembershipID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027084)]
        void set_MatchedMembershipIsValid([In, Out] ref bool p0);
        /// <summary>
        /// AutoLinkOnKeyDetails follows the FindEx arguments and is passed as false when omitted;
        /// since every argument is by reference, the Profile, flags, MemberID and date variables
        /// may all change after the call.
        /// </summary>
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile FindEx2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out] ref bool blnPAFClean, [In, Out] ref bool blnAllowPAFPopUps, [MarshalAs(UnmanagedType.BStr), In, Out] ref string MemberID, [In, Out, Optional, DateTimeConstant(599264352000000000L)] ref DateTime MembershipReferenceDate, [Optional, DefaultParameterValue(false), In, Out] ref bool AutoLinkOnKeyDetails);
    }
}
