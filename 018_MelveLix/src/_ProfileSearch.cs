/*
 * Describes the COM interface through which the profile search component is called, with the same
 * search methods and results property that ProfileSearchClass implements. The type is imported
 * from an existing type library under its own Guid and flagged hidden, so object browsers that
 * honor the flag do not list it. Because it is a ComImport interface, the order of its members
 * fixes their slot positions in the COM vtable, so members must not be reordered, inserted or
 * removed.
 */
using ADODB;
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
    // Source class: MelveLix.ProfileSearchClass
    [ComImport]
    [Guid("5CD9EB19-22E2-4077-8778-09532A4C7359")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ProfileSearch
    { 
        /// <summary>
        /// Each DispId here must equal the one on the matching ProfileSearchClass member so that
        /// both declarations name the same dispatch member.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset DBSearchWithRange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out] ref bool blnFuzzySearch, [In, Out, Optional] ref short SearchPropertyBirthMonth, [In, Out, Optional] ref short SearchPropertyMinNoShows, [In, Out, Optional] ref short SearchPropertyMaxNoShows, [In, Out, Optional] ref short SearchPropertyMinTotalVisits, [In, Out, Optional] ref short SearchPropertyMaxTotalVisits); 
        
        /// <summary>
        /// Sits second in the vtable, between DBSearchWithRange and DBSearchWithRangeEx, unlike its
        /// position in ProfileSearchClass. The interface order is the one that counts for calls
        /// made through this interface.
        /// </summary>
        [DispId(1745027072)]
        Recordset DBSearchResults
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Written with separate In, Out and Optional attributes rather than the combined form used
        /// elsewhere, with the same meaning.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset DBSearchWithRangeEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In] [Out] ref bool blnFuzzySearch, [In] [Out] [Optional] ref short SearchPropertyBirthMonth, [In] [Out] [Optional] ref short SearchPropertyMinNoShows, [In] [Out] [Optional] ref short SearchPropertyMaxNoShows, [In] [Out] [Optional] ref short SearchPropertyMinTotalVisits, [In] [Out] [Optional] ref short SearchPropertyMaxTotalVisits, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string strInterestsIDList, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Resource objMembershipResource, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref MembershipScheme objMembershipScheme, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object NoShowTotalVisitsStart, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object NoShowTotalVisitsFinish);

        /// <summary>
        /// Comes last, so its slot follows DBSearchWithRangeEx. Its trailing parameters keep the
        /// same empty-string and loAnd defaults as the class method.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset DBSearchWithRangeEx2(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, 
            [In, Out] ref bool blnFuzzySearch, 
            [In, Out, Optional] ref short SearchPropertyBirthMonth, 
            [In, Out, Optional] ref short SearchPropertyMinNoShows, 
            [In, Out, Optional] ref short SearchPropertyMaxNoShows, 
            [In, Out, Optional] ref short SearchPropertyMinTotalVisits, 
            [In, Out, Optional] ref short SearchPropertyMaxTotalVisits, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strInterestsIDList, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Resource objMembershipResource, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref MembershipScheme objMembershipScheme, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object NoShowTotalVisitsStart, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object NoShowTotalVisitsFinish, 
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strNoShowsTotalVisitsResourceIDList, 
            [In, Out, Optional, DefaultParameterValue(LogicalOperatorEnum.loAnd)] ref LogicalOperatorEnum InterestsLogicalOperation, 
            [In, Out, Optional] ref short intSearchPropertyMinReservationsMade, 
            [In, Out, Optional] ref short intSearchPropertyMaxReservationsMade, 
            [In, Out, Optional] ref bool blnExcludingNoShows, 
            [In, Out, Optional] ref bool blnExcludingCancelled, 
            [In, Out, Optional, DefaultParameterValue(LogicalOperatorEnum.loAnd)] ref LogicalOperatorEnum MembershipLogicalOperation);
    }
}
