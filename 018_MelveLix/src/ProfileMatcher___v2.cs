/*
 * Declares the managed view of a COM object that searches for a Profile and reports results
 * through read-only members. Callers invoke Find, FindEx, FindEx2 or PAFSearch with ref arguments
 * that the object may rewrite, and each call returns a Profile. Status and result data are then
 * read from properties such as ResultType, Matches, PAFError and PAFMessage. All calls are
 * forwarded by the runtime's COM interop, as no member has a managed implementation.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus this Guid ties the type to one COM interface ID. Members map to vtable slots
    /// in declaration order, so they must stay in this order.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("1D49CF7F-591A-4422-88CA-0536809222C4")]
    public interface ProfileMatcher___v2
    {
        /// <summary>
        /// The Profile and both booleans are ref with In and Out, so changes the callee makes are
        /// visible in the caller's variables afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        Profile Find([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In] [Out] ref bool blnPAFClean, [In] [Out] ref bool blnAllowPAFPopUps);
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
        /// The getter returns an ADODB Recordset interface, read with ADO's own cursor methods.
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
        /// The last argument is Optional, with a DateTimeConstant given in ticks. C# callers of
        /// this COM interface may omit it, and the ref keyword too, in which case that constant is
        /// supplied.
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
        /// SpecialName accessor methods stand in for a property here, so C# calls
        /// get_MatchedMembershipID and set_MatchedMembershipID directly. Their shared DispId links
        /// them for IDispatch callers.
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
        /// Same leading arguments as FindEx, plus AutoLinkOnKeyDetails, which is false when left
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809360)]
        Profile FindEx2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In] [Out] ref bool blnPAFClean, [In] [Out] ref bool blnAllowPAFPopUps, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MemberID, [In] [Out] [Optional] [DateTimeConstant(599264352000000000)] ref DateTime MembershipReferenceDate, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool AutoLinkOnKeyDetails);
        /// <summary>
        /// A read-only boolean with its own DispId. Like the other properties, it has no setter on
        /// this interface.
        /// </summary>
        [DispId(1745027089)]
        bool HasCriticalSearchMass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            get;
        }
    }
}
