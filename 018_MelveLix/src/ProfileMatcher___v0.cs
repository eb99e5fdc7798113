/*
 * Declares the managed view of a COM object that looks up a Profile and reports the outcome
 * through read-only properties. Callers pass a Profile and flag arguments to Find, FindEx, FindEx2
 * or PAFSearch, and each of these returns a Profile. The object also exposes CleanProfile,
 * InputProfile, ResultType, Matches, PAFMessage, PAFError, MemberID and HasCriticalSearchMass for
 * reading. No member has a managed body: the runtime's COM interop forwards every call to the
 * object that implements this interface.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes a cast request this interface ID from the COM object. Slots
    /// follow declaration order, so reordering members or inserting one in the middle would send
    /// calls to the wrong native entry points.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("5481AC5E-7C42-421C-A234-1EF43359A5CC")]
    public interface ProfileMatcher___v0
    {
        /// <summary>
        /// All three arguments are ref and marked In and Out, so the callee may overwrite the
        /// caller's Profile reference and both flags. The Profile is marshaled as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        Profile Find([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In] [Out] ref bool blnPAFClean, [In] [Out] ref bool blnAllowPAFPopUps);
        /// <summary>
        /// Only a getter is declared, so managed code can read this Profile but cannot assign it
        /// through this interface.
        /// </summary>
        [DispId(1745027077)]
        Profile CleanProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027077)]
            get;
        }
        [DispId(1745027076)]
        pmResultType ResultType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809355)]
        Profile PAFSearch([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In] [Out] ref bool blnAllowPAFPopUps);
        /// <summary>
        /// The result is an ADODB Recordset interface, so callers walk its rows with the ADO cursor
        /// API rather than a .NET collection.
        /// </summary>
        [DispId(1745027075)]
        ADODB.Recordset Matches
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027075)]
            get;
        }
        [DispId(1745027074)]
        string PAFMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
        }
        [DispId(1745027073)]
        bool PAFError
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
        }
        [DispId(1745027072)]
        Profile InputProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027072)]
            get;
        }
        /// <summary>
        /// Adds a BSTR member ID and a reference date to Find's three arguments. Because the date
        /// is Optional with a DateTimeConstant, C# callers of this COM interface may leave it out,
        /// and the ref keyword with it; the attribute's tick value is then passed instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809359)]
        Profile FindEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In] [Out] ref bool blnPAFClean, [In] [Out] ref bool blnAllowPAFPopUps, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MemberID, [In] [Out] [Optional] [DateTimeConstant(599264352000000000)] ref DateTime MembershipReferenceDate);
        [DispId(1745027086)]
        string MemberID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027086)]
            get;
        }
        /// <summary>
        /// These are declared as SpecialName get_ and set_ methods rather than as a property, so C#
        /// code calls them by name. The getter and setter share DispId 1745027085, which pairs them
        /// as one property for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027085)]
        string get_MatchedMembershipID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027084)]
        bool get_MatchedMembershipIsValid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027085)]
        void set_MatchedMembershipID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027084)]
        void set_MatchedMembershipIsValid([In] [Out] ref bool p0);
        /// <summary>
        /// Takes every FindEx argument plus AutoLinkOnKeyDetails, which defaults to false when
        /// omitted. Because that argument comes last, the earlier positional arguments line up with
        /// FindEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809360)]
        Profile FindEx2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In] [Out] ref bool blnPAFClean, [In] [Out] ref bool blnAllowPAFPopUps, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MemberID, [In] [Out] [Optional] [DateTimeConstant(599264352000000000)] ref DateTime MembershipReferenceDate, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool AutoLinkOnKeyDetails);
        [DispId(1745027089)]
        bool HasCriticalSearchMass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            get;
        }
    }
}
