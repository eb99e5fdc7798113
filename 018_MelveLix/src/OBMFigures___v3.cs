/*
 * Declares a COM interface through which .NET code reads and writes a set of booking figures held
 * by a COM object: counts of covers, parties, adults and children, split into resident and
 * non-resident, booked, inclusive and wait-listed, plus capacities and a few flags and
 * percentages. Every member is an InternalCall stub, so each call goes through the runtime's COM
 * interop to the object behind the reference. Writable counts come as separate get_/set_ method
 * pairs that share one DispId. Read-only totals and availability figures are properties.
 * CalculateStatistics, get_OBMStatus and Clone are the operations that take or return other COM
 * objects.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the interface a view of an existing COM interface rather than
    /// a .NET definition. The Guid and the DispIds must match the type library, or calls bind to
    /// the wrong member or fail.
    /// </summary>
    [ComImport, TypeLibType((short)16), Guid("4638C24A-9848-403B-99ED-AA22EEB2CCC3")]
    public interface OBMFigures___v3
    {
        /// <summary>
        /// Counts are 16-bit short values, so any figure the COM side returns lies between -32768
        /// and 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106), SpecialName]
        short get_NonResidentCoversCapacity();
        /// <summary>
        /// The setter takes its value by [In, Out] ref, so callers must pass a variable rather than
        /// a literal or a property result. After the call, that variable holds whatever the COM
        /// side wrote back. Sharing DispId 1745027106 with the getter above makes the two methods
        /// the two halves of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106), SpecialName]
        void set_NonResidentCoversCapacity([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105), SpecialName]
        short get_NonResidentPartiesCapacity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105), SpecialName]
        void set_NonResidentPartiesCapacity([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104), SpecialName]
        short get_NonResidentCoversCapacityAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104), SpecialName]
        void set_NonResidentCoversCapacityAvailable([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103), SpecialName]
        short get_NonResidentPartiesCapacityAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103), SpecialName]
        void set_NonResidentPartiesCapacityAvailable([In, Out] ref short p0);
        /// <summary>
        /// Marshalled as COM Currency, a 64-bit integer scaled by 10,000, so the value keeps four
        /// decimal places. For example, 12.5 travels as 125000. A decimal outside the Currency
        /// range cannot be converted.
        /// </summary>
        [DispId(1745027102)]
        decimal NonResidentPercentageReleased { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)][return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)][param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// Unlike the count setters, this property's setter takes its value by plain [In]. Callers
        /// can therefore assign any bool expression, and nothing is copied back.
        /// </summary>
        [DispId(1745027101)]
        bool InAHotel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)][param: In] set; }
        /// <summary>
        /// Only a getter is declared here and on the other availability figures, so .NET code can
        /// read them but has no way to assign them through this interface.
        /// </summary>
        [DispId(1745027100)]
        short CoversAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get; }
        [DispId(1745027099)]
        short PartiesAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] get; }
        [DispId(1745027098)]
        short ResidentCoversAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] get; }
        [DispId(1745027097)]
        short ResidentPartiesAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get; }
        [DispId(1745027096)]
        short NonResidentCoversAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; }
        [DispId(1745027095)]
        short NonResidentPartiesAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] get; }
        /// <summary>
        /// Like the other get_/set_ pairs in this interface, this pair is declared as plain methods
        /// with SpecialName instead of a C# property. That lets the setter keep its by-ref
        /// parameter, so callers write fig.set_DinnerInclusiveReservedCovers(ref n) rather than an
        /// assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094), SpecialName]
        short get_DinnerInclusiveReservedCovers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094), SpecialName]
        void set_DinnerInclusiveReservedCovers([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093), SpecialName]
        short get_ResidentParties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093), SpecialName]
        void set_ResidentParties([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092), SpecialName]
        short get_NonResidentParties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092), SpecialName]
        void set_NonResidentParties([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091), SpecialName]
        short get_ResidentCovers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091), SpecialName]
        void set_ResidentCovers([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
        short get_NonResidentCovers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
        void set_NonResidentCovers([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089), SpecialName]
        short get_ResidentAdults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089), SpecialName]
        void set_ResidentAdults([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
        short get_NonResidentAdults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
        void set_NonResidentAdults([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087), SpecialName]
        short get_ResidentChildren();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087), SpecialName]
        void set_ResidentChildren([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName]
        short get_NonResidentChildren();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName]
        void set_NonResidentChildren([In, Out] ref short p0);
        /// <summary>
        /// These wait-listed and overall totals are read-only. Their values come from the COM
        /// object, not from any arithmetic in this interface.
        /// </summary>
        [DispId(1745027085)]
        short TotalWaitListedCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; }
        [DispId(1745027084)]
        short TotalWaitListedParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }
        [DispId(1745027083)]
        short TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }
        [DispId(1745027082)]
        short TotalParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081), SpecialName]
        short get_WaitListedNonResidentParties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081), SpecialName]
        void set_WaitListedNonResidentParties([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080), SpecialName]
        short get_WaitListedNonResidentCovers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080), SpecialName]
        void set_WaitListedNonResidentCovers([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079), SpecialName]
        short get_WaitListedResidentParties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079), SpecialName]
        void set_WaitListedResidentParties([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078), SpecialName]
        short get_WaitListedResidentCovers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078), SpecialName]
        void set_WaitListedResidentCovers([In, Out] ref short p0);
        /// <summary>
        /// The potential-demand figures, like Adults and Children below, are exposed only as
        /// getters.
        /// </summary>
        [DispId(1745027077)]
        short PotentialDemandCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; }
        [DispId(1745027076)]
        short PotentialDemandParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        [DispId(1745027075)]
        short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        [DispId(1745027074)]
        short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        /// <summary>
        /// The time-frame limits object is passed by ref as a COM interface. The caller must hold
        /// it in a variable of type _ITimeFrameLimits, and after the call that variable may refer
        /// to a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        void CalculateStatistics([In, Out, MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits);
        /// <summary>
        /// This is declared as a string property named ToString, read without parentheses and
        /// returned as a BSTR converted to a .NET string.
        /// </summary>
        [DispId(1745027073)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter of the parameterised property OBMStatus; it takes both arguments by ref. Callers
        /// must therefore hold them in variables, and either variable may be replaced by the call.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        OBMStatus get_OBMStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);
        /// <summary>
        /// This is a read-only Currency value, carried as a decimal with four decimal places in the
        /// same way as NonResidentPercentageReleased.
        /// </summary>
        [DispId(1745027110)]
        decimal SimpleOccupancyPercentage { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)][return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(1745027117)]
        short BookedInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; }
        [DispId(1745027116)]
        short BookedNonInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; }
        [DispId(1745027115)]
        short BookedInclusiveParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] get; }
        [DispId(1745027114)]
        short BookedNonInclusiveParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] get; }
        /// <summary>
        /// This is a read-write bool flag with a plain [In] setter. What it changes in the other
        /// figures is decided by the COM object.
        /// </summary>
        [DispId(1745027113)]
        bool Detailed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)][param: In] set; }
        /// <summary>
        /// This get_/set_ pair follows the same by-ref setter convention as the earlier pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112), SpecialName]
        short get_InclusiveResidentReservedCovers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112), SpecialName]
        void set_InclusiveResidentReservedCovers([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111), SpecialName]
        short get_InclusiveResidentReservedParties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111), SpecialName]
        void set_InclusiveResidentReservedParties([In, Out] ref short p0);
        /// <summary>
        /// This flag is read-only here, so callers can query it but not set it through this
        /// interface.
        /// </summary>
        [DispId(1745027119)]
        bool PerformCoversAndPartiesChecks { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; }
        [DispId(1745027118)]
        short PreviousCoversBeingSeated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; }
        /// <summary>
        /// Both ToStringVTP properties return BSTRs converted to .NET strings. Like ToString, they
        /// are read-only properties rather than methods.
        /// </summary>
        [DispId(1745027121)]
        string ToStringVTPBooked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027120)]
        string ToStringVTPAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Clone returns its result as an OBMFigures interface reference, marshalled as a COM
        /// interface pointer, rather than as this OBMFigures___v3 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)][return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures Clone();
        /// <summary>
        /// This is a read-write bool flag whose setter takes a plain [In] value, like InAHotel and
        /// Detailed.
        /// </summary>
        [DispId(1745027130)]
        bool UseBookingContext { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)][param: In] set; }
    }
}
