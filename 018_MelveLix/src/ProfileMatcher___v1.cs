/*
 * Declares the managed view of a COM object that matches a Profile and exposes what it found
 * through getters. Find, FindEx, FindEx2 and PAFSearch each take their arguments by ref and return
 * a Profile. CleanProfile, InputProfile, ResultType, Matches, PAFMessage, PAFError, MemberID and
 * HasCriticalSearchMass can only be read. Every member is a runtime-supplied interop stub, so
 * behaviour depends entirely on the COM object behind the reference.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks for when a COM object is cast to this type.
    /// Member order fixes the vtable slots, so moving members breaks calls into the native object.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("852559C6-82A4-4C24-8306-78173C6B2A1E")]
    public interface ProfileMatcher___v1
    {
        /// <summary>
        /// Each argument is In and Out by ref: a variable must be supplied, and the callee may
        /// write back a different Profile reference or flag value.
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
        /// <summary>
        /// Takes only the Profile and the pop-up flag. Like the other finders, it marshals the
        /// Profile as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809355)]
        Profile PAFSearch([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In] [Out] ref bool blnAllowPAFPopUps);
        /// <summary>
        /// The Recordset comes back as an ADO COM interface, so rows are read through ADO rather
        /// than through .NET collections.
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
        /// The reference date is Optional with a DateTimeConstant default. C# may omit it, and may
        /// omit ref, when calling through a ComImport interface; the attribute's tick value is then
        /// passed.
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027085)]
        string get_MatchedMembershipID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027084)]
        bool get_MatchedMembershipIsValid();
        /// <summary>
        /// The setter receives its value by ref, In and Out. It shares DispId 1745027085 with
        /// get_MatchedMembershipID, so late-bound callers see the pair as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027085)]
        void set_MatchedMembershipID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027084)]
        void set_MatchedMembershipIsValid([In] [Out] ref bool p0);
        /// <summary>
        /// Extends the FindEx argument list with AutoLinkOnKeyDetails, which is Optional and
        /// defaults to false.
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
