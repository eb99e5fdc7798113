/*
 * Declares a managed wrapper for a COM component that runs profile searches and returns ADO
 * Recordset objects. Creating the class activates the COM object registered under its Guid. The
 * runtime's COM interop supplies every method body, so no search logic lives in C#. Calls reach
 * the component through the _ProfileSearch interface, whose members carry these same DispIds. The
 * three search methods widen one parameter list step by step, and DBSearchResults exposes a
 * further Recordset.
 */
using ADODB;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    // ProfileSearchClass 
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2BAEF714-3AAE-43B4-A130-C88479449728")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ProfileSearchClass : _ProfileSearch, ProfileSearch
    {
        /// <summary>
        /// Every argument is passed by reference with In and Out marshaling, so the component may
        /// write values back into the caller's variables. C# lets COM interop callers skip the ref
        /// keyword and leave out arguments marked Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset DBSearchWithRange(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, 
            [In, Out] ref bool blnFuzzySearch, 
            [In, Out, Optional] ref short SearchPropertyBirthMonth, 
            [In, Out, Optional] ref short SearchPropertyMinNoShows, 
            [In, Out, Optional] ref short SearchPropertyMaxNoShows, 
            [In, Out, Optional] ref short SearchPropertyMinTotalVisits, 
            [In, Out, Optional] ref short SearchPropertyMaxTotalVisits);

        /// <summary>
        /// Takes the same seven leading arguments as DBSearchWithRange. It adds an interests ID
        /// list sent as a BSTR, a membership Resource and MembershipScheme passed as interfaces,
        /// and two object arguments marshaled as VARIANTs, so the start and finish values may carry
        /// any VARIANT-compatible type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset DBSearchWithRangeEx(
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
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object NoShowTotalVisitsFinish);

        /// <summary>
        /// Extends the DBSearchWithRangeEx list again. When omitted, the resource ID list defaults
        /// to an empty string and both logical operators default to loAnd. The reservation bounds
        /// and the two exclusion flags have no stated default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset DBSearchWithRangeEx2(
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
        /// <summary>
        /// Exposes a Recordset through a read-only property with no setter.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern Recordset DBSearchResults
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
