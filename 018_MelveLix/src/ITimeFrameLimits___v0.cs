/*
 * Describes a COM interface for reading time-frame limits: party and cover maximums, percentage
 * thresholds, cut-offs, party-size checks and booking-context flags, many paired with an int error
 * code property. Every property here has only a getter. Members that need inputs, such as
 * CoversReserved, PartyLimit, the pre-session checks and the rolling cut-off checks, are methods
 * taking a DateTime or a Reservation. Each call goes to the COM object through an InternalCall
 * stub, so nothing is computed in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the interface identifier the runtime queries the COM object for, and
    /// TypeLibType(16) is the FHidden flag. As a ComImport interface with no InterfaceType
    /// attribute it is treated as dual, so declaration order fixes the vtable slots. Inserting,
    /// removing or reordering members shifts every later slot and sends calls to the wrong COM
    /// method.
    /// </summary>
    [Guid("990CFF4E-2CD5-4EEA-BE6A-3A0CABFA2528")]
    [ComImport]
    [TypeLibType(16)]
    public interface ITimeFrameLimits___v0
    {
        /// <summary>
        /// Getters typed short marshal as 16-bit integers, so they can carry no value above 32767.
        /// </summary>
        [DispId(1745027080)]
        short MaximumParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        short MaximumCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
        }

        [DispId(1745027078)]
        short PercentageThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }

        [DispId(1745027077)]
        short NonResidentPercentageThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
        }

        [DispId(1745027076)]
        int CoversExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }

        [DispId(1745027075)]
        int PartiesExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }

        [DispId(1745027074)]
        int NonResidentCoversExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        int NonResidentPartiesExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }

        /// <summary>
        /// CoversReserved needs a Reservation, and since C# cannot give a non-indexer property
        /// parameters, it appears as a get_ method marked SpecialName. The Reservation is passed by
        /// ref with In and Out, so the caller must supply a variable that the COM side may replace.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_CoversReserved([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);

        [DispId(1745027088)]
        bool HasMaxSinglePartySizeCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
        }

        [DispId(1745027087)]
        bool HasPreviousCoversBeingSeatedCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
        }

        [DispId(1745027086)]
        bool HasFutureCoversBeingSeatedCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
        }

        [DispId(1745027085)]
        int MaxSinglePartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        int MaxSinglePartySizeExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
        }

        [DispId(1745027083)]
        int PreviousCoversBeingSeatedStopsMaxSinglePartyErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        int CoversPlusPreviousCoversBeingSeatedExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
        }

        [DispId(1745027081)]
        int CoversBeingSeatedPlusFutureCoversExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027089)]
        int PartyLimitExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
        }

        /// <summary>
        /// PartyLimit and PartyLimitExceeded take a DateTime, marshalled as a DATE, along with
        /// short counts. Their DispIds match the same methods on ITimeFrameLimitsClass.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PartyLimit([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PartyLimitExceeded([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize, [In] short intPartiesOfSpecifiedSize);

        [DispId(1745027093)]
        int PreSessionCutOff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
        }

        [DispId(1745027092)]
        int PreSessionCutOffExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
        }

        /// <summary>
        /// Both pre-session members take one DateTime reference point. The first returns a
        /// VARIANT_BOOL marshalled to bool, and the second returns a 32-bit int.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreSessionCutOffExceeded([In] DateTime dteRelativeTo);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PreSessionCutOffExceededBy([In] DateTime dteRelativeTo);

        /// <summary>
        /// The LocallyResolved getters are COM properties separate from MaximumParties,
        /// MaximumCovers and the two percentage thresholds, each with its own DispId, so each value
        /// is fetched by its own call.
        /// </summary>
        [DispId(1745027110)]
        short LocallyResolvedPCThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }

        [DispId(1745027109)]
        short LocallyResolvedNonResPCThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
        }

        [DispId(1745027108)]
        short LocallyResolvedMaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
        }

        [DispId(1745027107)]
        short LocallyResolvedMaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            get;
        }

        [DispId(1745027106)]
        bool HasMaxPartySizeCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
        }

        /// <summary>
        /// MaxPartySize is returned as a VARIANT, unlike the int MaxSinglePartySize, so an empty
        /// VARIANT arrives as null and other values arrive boxed; test the runtime type before
        /// converting.
        /// </summary>
        [DispId(1745027105)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027104)]
        int PartySizeExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
        }

        /// <summary>
        /// RollingCutOff is also a VARIANT-typed getter and needs the same type check as
        /// MaxPartySize.
        /// </summary>
        [DispId(1745027103)]
        object RollingCutOff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// This is declared before get_RollingCutOffExceededBy even though its DispId is higher.
        /// For a dual interface, declaration order, not the DispId, decides the vtable slot, so the
        /// two must not be swapped.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RollingCutOffExceeded([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_RollingCutOffExceededBy([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);

        [DispId(1745027100)]
        int RollingCutOffExceededErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
        }

        [DispId(1745027099)]
        bool HasBookingContextsChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
        }

        [DispId(1745027098)]
        bool BookingContextsInPlay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
        }

        [DispId(1745027097)]
        bool AllInPlayBookingContextsAreDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
        }

        /// <summary>
        /// Reading the flag above and this error code takes two separate COM calls, one for each
        /// DispId.
        /// </summary>
        [DispId(1745027096)]
        int AllInPlayBookingContextsAreDisabledErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }
    }
}
