/*
 * Declares a hidden COM contract of read-only limit values, Has* switches and paired int error
 * codes, plus methods that test DateTime arguments against those limits. Every member is extern
 * with InternalCall, so the runtime forwards each call to the COM object behind the reference and
 * nothing is computed in managed code. Every property has only a getter, so callers can read the
 * values through this contract but not change them.
 */
#pragma warning disable IDE1006 // Naming Styles
namespace MelveLix
{
    using stdole;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The Guid is the interface identifier used for QueryInterface, and TypeLibType 16 is
    /// TypeLibTypeFlags.FHidden. With no InterfaceType attribute the interface is treated as dual,
    /// so declaration order fixes the vtable slots: moving or inserting a member shifts every later
    /// slot even though the DispIds stay the same.
    /// </summary>
    [Guid("D2159483-31AE-4241-AFB9-260AEA924CE3")]
    [ComImport]
    [TypeLibType((short)16)]
    public interface ITimeFrameLimits___v3
    {
        /// <summary>
        /// DispIds do not follow declaration order here; they start at 0x68030008 and count down.
        /// Late-bound callers use the DispId and early-bound callers use the slot, so both must
        /// keep matching the COM type.
        /// </summary>
        [DispId(0x68030008)]
        short MaximumParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }

        [DispId(0x68030007)]
        short MaximumCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }

        [DispId(0x68030006)]
        short PercentageThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        [DispId(0x68030005)]
        short NonResidentPercentageThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }

        /// <summary>
        /// The error codes are plain int getters kept apart from the limits they pair with; nothing
        /// here raises them, so a caller reads one and decides what to report.
        /// </summary>
        [DispId(0x68030004)]
        int CoversExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }

        [DispId(0x68030003)]
        int PartiesExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        [DispId(0x68030002)]
        int NonResidentCoversExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        int NonResidentPartiesExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        /// <summary>
        /// This is a parameterized getter written as a method, because C# cannot declare a named
        /// property that takes arguments. The reservation is passed [In, Out] by ref, so the COM
        /// side may replace the caller's variable.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_CoversReserved([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);

        [DispId(0x68030010)]
        bool HasMaxSinglePartySizeCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; }

        [DispId(0x6803000F)]
        bool HasPreviousCoversBeingSeatedCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; }

        [DispId(0x6803000E)]
        bool HasFutureCoversBeingSeatedCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; }

        /// <summary>
        /// This size is an int, while MaximumParties and MaximumCovers are 16-bit shorts that top
        /// out at 32767.
        /// </summary>
        [DispId(0x6803000D)]
        int MaxSinglePartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; }

        [DispId(0x6803000C)]
        int MaxSinglePartySizeExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; }

        [DispId(0x6803000B)]
        int PreviousCoversBeingSeatedStopsMaxSinglePartyErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; }

        [DispId(0x6803000A)]
        int CoversPlusPreviousCoversBeingSeatedExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; }

        [DispId(0x68030009)]
        int CoversBeingSeatedPlusFutureCoversExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }

        [DispId(0x68030011)]
        int PartyLimitExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; }

        /// <summary>
        /// PartyLimit takes a moment and a party size and returns a short. PartyLimitExceeded takes
        /// the same two arguments plus a third short, so both calls can be made with matching
        /// inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        short PartyLimit([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        bool PartyLimitExceeded([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize, [In] short intPartiesOfSpecifiedSize);

        [DispId(0x68030015)]
        int PreSessionCutOff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }

        [DispId(0x68030014)]
        int PreSessionCutOffExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        bool PreSessionCutOffExceeded([In] DateTime dteRelativeTo);

        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        int PreSessionCutOffExceededBy([In] DateTime dteRelativeTo);

        [DispId(0x68030026)]
        short LocallyResolvedPCThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }

        [DispId(0x68030025)]
        short LocallyResolvedNonResPCThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }

        [DispId(0x68030024)]
        short LocallyResolvedMaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; }

        [DispId(0x68030023)]
        short LocallyResolvedMaxParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; }

        [DispId(0x68030022)]
        bool HasMaxPartySizeCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; }

        /// <summary>
        /// MaxPartySize and RollingCutOff come back as a VARIANT mapped to object, so the runtime
        /// type depends on what the COM side stores; test it before casting.
        /// </summary>
        [DispId(0x68030021)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x68030020)]
        int PartySizeExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; }

        [DispId(0x6803001F)]
        object RollingCutOff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// SpecialName marks these as accessors of a parameterized property. Both take the booking
        /// time first and the predicted arrival second, and swapping the two DateTime values still
        /// compiles.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)]
        bool get_RollingCutOffExceeded([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)]
        int get_RollingCutOffExceededBy([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);

        [DispId(0x6803001C)]
        int RollingCutOffExceededErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; }

        [DispId(0x6803001B)]
        bool HasBookingContextsChecks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; }

        [DispId(0x6803001A)]
        bool BookingContextsInPlay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; }

        [DispId(0x68030019)]
        bool AllInPlayBookingContextsAreDisabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }

        [DispId(0x68030018)]
        int AllInPlayBookingContextsAreDisabledErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }
    }
}
