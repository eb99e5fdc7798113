/*
 * Declares two COM interfaces through which managed code reads a time frame's limits and their
 * paired error codes, and asks the underlying object whether a given time or party count breaks a
 * limit. Both are ComImport types with no managed body, so the runtime forwards every call to the
 * COM object behind the reference. Each member also carries a DispId, which IDispatch-based
 * callers use. The two interfaces list the same members with the same DispIds in the same order
 * and differ only in their GUID. Without an InterfaceType attribute both default to dual, so
 * declaration order fixes the vtable slot each member binds to.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    /// <summary>
    /// Casting a COM object to this type issues QueryInterface for this GUID, and the cast throws
    /// InvalidCastException if the object does not implement it. FHidden only hides the interface
    /// from type library browsers.
    /// </summary>
    [Guid("392F6638-6B81-4A1F-8A37-F546ED36BCFA"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ITimeFrameLimits___v2
    {
        /// <summary>
        /// Keep members in this order. Early-bound calls go through vtable slots counted from the
        /// first declared member, so inserting, removing or moving one shifts every later call onto
        /// the wrong slot. DispIds need not follow slot order because only late-bound callers use
        /// them.
        /// </summary>
        [DispId(0x68030008)]
        short MaximumParties { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)]
        short MaximumCovers { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        short PercentageThreshold { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        short NonResidentPercentageThreshold { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each error-code getter returns a 32-bit value, while the count and percentage limits
        /// above are 16-bit shorts and so top out at 32767.
        /// </summary>
        [DispId(0x68030004)]
        int CoversExceededErrorCode { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        int PartiesExceededErrorCode { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        int NonResidentCoversExceededErrorCode { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        int NonResidentPartiesExceededErrorCode { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A parameterized property getter written as a plain method. SpecialName keeps the get_
        /// name so it binds to the COM property getter. The Reservation is passed by reference as
        /// an interface pointer in both directions, so after the call the caller's variable holds
        /// whatever reference the COM side left there.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_CoversReserved([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);
        [DispId(0x68030010)]
        bool HasMaxSinglePartySizeCheck { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000F)]
        bool HasPreviousCoversBeingSeatedCheck { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000E)]
        bool HasFutureCoversBeingSeatedCheck { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike the short limits above, this limit is a 32-bit int.
        /// </summary>
        [DispId(0x6803000D)]
        int MaxSinglePartySize { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000C)]
        int MaxSinglePartySizeExceededErrorCode { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000B)]
        int PreviousCoversBeingSeatedStopsMaxSinglePartyErrorCode { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000A)]
        int CoversPlusPreviousCoversBeingSeatedExceededErrorCode { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030009)]
        int CoversBeingSeatedPlusFutureCoversExceededErrorCode { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030011)]
        int PartyLimitExceededErrorCode { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DateTime arguments cross to COM as an OLE Automation DATE, a double, so fractions below
        /// a millisecond never reach the COM side.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PartyLimit([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize);
        /// <summary>
        /// All three arguments are In only, so nothing is written back. The call returns only a
        /// flag, and the matching limit must be read separately through PartyLimit with the same
        /// date and size.
        /// </summary>
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PartyLimitExceeded([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize, [In] short intPartiesOfSpecifiedSize);
        [DispId(0x68030015)]
        int PreSessionCutOff { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030014)]
        int PreSessionCutOffExceededErrorCode { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The check and the amount in the next method are two separate calls, each crossing the
        /// COM boundary with the same DateTime.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreSessionCutOffExceeded([In] DateTime dteRelativeTo);
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PreSessionCutOffExceededBy([In] DateTime dteRelativeTo);
        /// <summary>
        /// These four getters return the same 16-bit types as MaximumParties, MaximumCovers and the
        /// two threshold getters, but they occupy their own slots and DispIds.
        /// </summary>
        [DispId(0x68030026)]
        short LocallyResolvedPCThreshold { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030025)]
        short LocallyResolvedNonResPCThreshold { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030024)]
        short LocallyResolvedMaxCovers { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030023)]
        short LocallyResolvedMaxParties { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030022)]
        bool HasMaxPartySizeCheck { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The value comes back as a VARIANT surfaced as object. Its runtime type depends on what
        /// the COM side stores, and an empty VARIANT arrives as null, so check the value before
        /// casting or unboxing.
        /// </summary>
        [DispId(0x68030021)]
        object MaxPartySize { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030020)]
        int PartySizeExceededErrorCode { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Like MaxPartySize, this is a VARIANT-typed object that can be null or any boxed type, so
        /// it cannot be assumed numeric.
        /// </summary>
        [DispId(0x6803001F)]
        object RollingCutOff { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is another parameterized getter kept as a get_ method, taking two DateTime
        /// arguments in a fixed order. Swapping the booking time and the predicted arrival still
        /// compiles, because both parameters are DateTime.
        /// </summary>
        [DispId(0x6803001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RollingCutOffExceeded([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// This returns an int amount for the same pair of times, in the same parameter order as
        /// the getter above.
        /// </summary>
        [DispId(0x6803001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_RollingCutOffExceededBy([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);
        [DispId(0x6803001C)]
        int RollingCutOffExceededErrorCode { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These flags and the error code below share the same bool and int marshaling as the
        /// earlier Has getters.
        /// </summary>
        [DispId(0x6803001B)]
        bool HasBookingContextsChecks { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001A)]
        bool BookingContextsInPlay { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030019)]
        bool AllInPlayBookingContextsAreDisabled { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030018)]
        int AllInPlayBookingContextsAreDisabledErrorCode { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
	/// <summary>
	/// A second identity for the same member list. A cast to it queries this GUID instead, so it
	/// only succeeds on objects implementing that IID. Because the layout matches
	/// ITimeFrameLimits___v2, each member binds to the same slot index in both interfaces.
	/// </summary>
	[Guid("500C00BF-23D4-4429-A759-C095B4E149AD"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ITimeFrameLimits___v1
    {
        /// <summary>
        /// The same slot-order rule applies here independently: this list must keep matching the
        /// vtable the COM object exposes for this GUID.
        /// </summary>
        [DispId(0x68030008)]
        short MaximumParties { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)]
        short MaximumCovers { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        short PercentageThreshold { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        short NonResidentPercentageThreshold { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        int CoversExceededErrorCode { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        int PartiesExceededErrorCode { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        int NonResidentCoversExceededErrorCode { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        int NonResidentPartiesExceededErrorCode { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// As in the other interface, the Reservation reference may be replaced on return, so do
        /// not rely on the caller's variable still holding the object that was passed in.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_CoversReserved([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);
        [DispId(0x68030010)]
        bool HasMaxSinglePartySizeCheck { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000F)]
        bool HasPreviousCoversBeingSeatedCheck { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000E)]
        bool HasFutureCoversBeingSeatedCheck { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000D)]
        int MaxSinglePartySize { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000C)]
        int MaxSinglePartySizeExceededErrorCode { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000B)]
        int PreviousCoversBeingSeatedStopsMaxSinglePartyErrorCode { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000A)]
        int CoversPlusPreviousCoversBeingSeatedExceededErrorCode { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030009)]
        int CoversBeingSeatedPlusFutureCoversExceededErrorCode { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030011)]
        int PartyLimitExceededErrorCode { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The returned limit is a short, so a COM-side value outside the 16-bit range cannot be
        /// represented in this signature.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PartyLimit([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize);
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PartyLimitExceeded([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize, [In] short intPartiesOfSpecifiedSize);
        [DispId(0x68030015)]
        int PreSessionCutOff { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030014)]
        int PreSessionCutOffExceededErrorCode { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This takes a single reference time, unlike the rolling cut-off getters below, which take
        /// a booking time and a predicted arrival.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreSessionCutOffExceeded([In] DateTime dteRelativeTo);
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PreSessionCutOffExceededBy([In] DateTime dteRelativeTo);
        [DispId(0x68030026)]
        short LocallyResolvedPCThreshold { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030025)]
        short LocallyResolvedNonResPCThreshold { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030024)]
        short LocallyResolvedMaxCovers { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030023)]
        short LocallyResolvedMaxParties { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030022)]
        bool HasMaxPartySizeCheck { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Treat this as possibly null or any boxed type, the same as its counterpart in the other
        /// interface.
        /// </summary>
        [DispId(0x68030021)]
        object MaxPartySize { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030020)]
        int PartySizeExceededErrorCode { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is also a VARIANT surfaced as object, so check its runtime type before use.
        /// </summary>
        [DispId(0x6803001F)]
        object RollingCutOff { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RollingCutOffExceeded([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);
        /// <summary>
        /// Because this is a parameterized getter, a late-bound caller reaches it through DispId
        /// 0x6803001D as a property get, not as a method call.
        /// </summary>
        [DispId(0x6803001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_RollingCutOffExceededBy([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);
        [DispId(0x6803001C)]
        int RollingCutOffExceededErrorCode { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001B)]
        bool HasBookingContextsChecks { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001A)]
        bool BookingContextsInPlay { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030019)]
        bool AllInPlayBookingContextsAreDisabled { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is the last declared member, so it takes the final vtable slot, and new members
        /// added here would extend the layout past what the COM object may expose.
        /// </summary>
        [DispId(0x68030018)]
        int AllInPlayBookingContextsAreDisabledErrorCode { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
