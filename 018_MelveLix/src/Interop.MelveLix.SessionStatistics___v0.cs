/*
 * Describes a dispatchable COM interface for a session's statistics, as a set of read-only
 * properties that return COM interface pointers to per-category statistic objects. Two of its
 * members are scalar get_/set_ pairs instead. A caller first obtains this interface from a COM
 * object and then navigates from it to the individual statistic objects.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A ComImport interface without an InterfaceType attribute is treated as dual. The declaration
    /// order of its members therefore fixes their vtable slots, and reordering, inserting or
    /// removing members would send early-bound calls to the wrong COM methods.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("22EE13AA-8D7C-46D9-942D-04252C7D9FAD")]
    public interface SessionStatistics___v0
    {
        
        /// <summary>
        /// UnmanagedType.Interface returns the result as a COM interface pointer, which the runtime
        /// wraps in a managed object implementing ResSessionStatistics. Each property exposes only
        /// a getter, so callers change values through the returned object, not by replacing it.
        /// </summary>
        [DispIdAttribute(1745027081)]
        ResSessionStatistics ResidentCovers
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027081)]
            get;
        }

        [DispIdAttribute(1745027080)]
        NonResSessionStatistics NonResidentCovers
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027080)]
            get;
        }

        [DispIdAttribute(1745027079)]
        ResSessionStatistics ResidentParties
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027079)]
            get;
        }

        [DispIdAttribute(1745027078)]
        NonResSessionStatistics NonResidentParties
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027078)]
            get;
        }

        [DispIdAttribute(1745027077)]
        SessionStatistic ActualDemandCovers
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027077)]
            get;
        }

        [DispIdAttribute(1745027076)]
        SessionStatistic PotentialDemandCovers
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027076)]
            get;
        }

        [DispIdAttribute(1745027075)]
        SessionStatistic ActualDemandParties
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027075)]
            get;
        }

        /// <summary>
        /// The get_/set_ pair uses DispId 1745027074, the same id that SessionStatisticsClass gives
        /// these methods, so both declarations address the same COM property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        short get_PotentialDemandPartiesAvailable();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        void set_PotentialDemandPartiesAvailable([In()] [Out()] ref short p0);

        [DispIdAttribute(1745027073)]
        SessionStatistic WaitlistedCoversTotals
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027073)]
            get;
        }

        [DispIdAttribute(1745027072)]
        SessionStatistic WaitlistedPartiesTotals
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027072)]
            get;
        }

        /// <summary>
        /// DispId 1745027082 breaks the descending sequence used by the members above it. This pair
        /// still has to stay last in the declaration, because its position sets the vtable slot and
        /// the DispId only governs late-bound calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        int get_OtherRestaurantsCovers();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        void set_OtherRestaurantsCovers([In()] [Out()] ref int p0);
    }
}
