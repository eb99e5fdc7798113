/*
 * Declares a COM interface through which managed code reads and writes counts of covers, parties,
 * adults and children, together with capacity figures, held by an external component. The figures
 * are split into resident and non-resident, wait-listed, booked and available groups. No member
 * has a managed body: the runtime forwards each call to the COM object, matched by IDispatch
 * DispId and by vtable slot. Writable figures are exposed as paired get_/set_ methods that share
 * one DispId, while totals, availability and demand figures have getters only. CalculateStatistics
 * and get_OBMStatus both take a time-frame limits object, and Clone yields a further OBMFigures
 * object.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the COM object is queried for, so it must stay equal to
    /// the one the component exposes. With no InterfaceType attribute, a ComImport interface is
    /// treated as dual, and the runtime maps members to vtable slots in declaration order.
    /// Inserting, removing or reordering members here shifts every later slot and sends calls to
    /// the wrong native method. FHidden only marks the interface as one that type library browsers
    /// should not show.
    /// </summary>
    [ComImport, Guid("E28928FC-A380-41E7-AB3A-608E6FE3558C"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OBMFigures___v5
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the method has no IL body and the runtime
        /// supplies the COM call. SpecialName, the get_/set_ prefixes and the shared DispId present
        /// this pair as the get and put accessors of one COM property, which is why getter and
        /// setter carry the same DispId. The order of attributes inside the brackets has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022), SpecialName]
        short get_NonResidentCoversCapacity();
        /// <summary>
        /// The setter takes the value by reference with [In, Out], so whatever the component leaves
        /// in it is visible in the caller's variable after the call. A writable short variable must
        /// be passed, not a literal, and values are limited to the 16-bit range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030022)]
        void set_NonResidentCoversCapacity([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021), SpecialName]
        short get_NonResidentPartiesCapacity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021), SpecialName]
        void set_NonResidentPartiesCapacity([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030020)]
        short get_NonResidentCoversCapacityAvailable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020), SpecialName]
        void set_NonResidentCoversCapacityAvailable([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001F)]
        short get_NonResidentPartiesCapacityAvailable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001F)]
        void set_NonResidentPartiesCapacityAvailable([In, Out] ref short p0);
        /// <summary>
        /// Marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
        /// places survive the trip. For example, 12.5 travels as 125000, while a decimal with more
        /// than four places cannot be carried exactly. Unlike the short setters, this setter passes
        /// its value in only, so the caller's variable is not touched.
        /// </summary>
        [DispId(0x6803001E)]
        decimal NonResidentPercentageReleased
        {
            [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, where true crosses as -1
        /// and false as 0. The setter takes its value in only.
        /// </summary>
        [DispId(0x6803001D)]
        bool InAHotel
        {
            [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property is getter-only, so assigning it through this interface does not compile.
        /// The same holds for every availability, total, wait-list total, demand, adult, child and
        /// booked figure below that declares only get.
        /// </summary>
        [DispId(0x6803001C)]
        short CoversAvailable { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803001B)]
        short PartiesAvailable { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803001A)]
        short ResidentCoversAvailable { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030019)]
        short ResidentPartiesAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        short NonResidentCoversAvailable { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030017)]
        short NonResidentPartiesAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] get; }
        /// <summary>
        /// DinnerInclusiveReservedCovers follows the same writable pattern as the capacity pairs
        /// above: one DispId shared by both methods, and the set value passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030016)]
        short get_DinnerInclusiveReservedCovers();
        [SpecialName, DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DinnerInclusiveReservedCovers([In, Out] ref short p0);
        /// <summary>
        /// From here to NonResidentChildren come eight writable pairs covering resident and
        /// non-resident parties, covers, adults and children. Each getter returns the 16-bit value,
        /// and each setter takes it by reference as described for the capacity pairs.
        /// </summary>
        [SpecialName, DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ResidentParties();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015), SpecialName]
        void set_ResidentParties([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030014)]
        short get_NonResidentParties();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014), SpecialName]
        void set_NonResidentParties([In, Out] ref short p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_ResidentCovers();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ResidentCovers([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        short get_NonResidentCovers();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_NonResidentCovers([In, Out] ref short p0);
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ResidentAdults();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ResidentAdults([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
        short get_NonResidentAdults();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_NonResidentAdults([In, Out] ref short p0);
        [SpecialName, DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ResidentChildren();
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResidentChildren([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)]
        short get_NonResidentChildren();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E), SpecialName]
        void set_NonResidentChildren([In, Out] ref short p0);
        /// <summary>
        /// The wait-list totals and overall totals in this group are getter-only, while the four
        /// wait-listed resident and non-resident figures that follow are writable get_/set_ pairs.
        /// </summary>
        [DispId(0x6803000D)]
        short TotalWaitListedCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] get; }
        [DispId(0x6803000C)]
        short TotalWaitListedParties { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803000B)]
        short TotalCovers { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803000A)]
        short TotalParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] get; }
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_WaitListedNonResidentParties();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WaitListedNonResidentParties([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008), SpecialName]
        short get_WaitListedNonResidentCovers();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_WaitListedNonResidentCovers([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        short get_WaitListedResidentParties();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_WaitListedResidentParties([In, Out] ref short p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_WaitListedResidentCovers();
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WaitListedResidentCovers([In, Out] ref short p0);
        [DispId(0x68030005)]
        short PotentialDemandCovers { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030004)]
        short PotentialDemandParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        short Adults { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030002)]
        short Children { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The limits object is passed by reference, so after the call the caller's variable may
        /// refer to a different _ITimeFrameLimits object than the one passed in. A variable of
        /// exactly that interface type must be supplied, and the method returns nothing.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalculateStatistics([In, Out, MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits);
        /// <summary>
        /// Returned as a BSTR and converted to a managed string by the marshaller. As an interface
        /// property, it is a separate member from the parameterless ToString method every managed
        /// object has.
        /// </summary>
        [DispId(0x68030001)]
        string ToString { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is a COM property that takes arguments, so it is exposed as a get_ method with
        /// SpecialName and has no setter. Both arguments are passed by reference, so the call can
        /// replace the caller's limits object or reservation, and each argument must be a variable
        /// of exactly the declared interface type. The result comes back as an interface pointer
        /// typed as OBMStatus.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMStatus get_OBMStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objWithRespectToThisReservation);
        /// <summary>
        /// Read-only and marshalled as CURRENCY, so the percentage arrives with at most four
        /// decimal places, for example 66.6667 rather than a longer fraction.
        /// </summary>
        [DispId(0x68030026)]
        decimal SimpleOccupancyPercentage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803002D)]
        short BookedInclusiveCovers { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803002C)]
        short BookedNonInclusiveCovers { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803002B)]
        short BookedInclusiveParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002B)] get; }
        [DispId(0x6803002A)]
        short BookedNonInclusiveParties { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// A writable flag with the same VARIANT_BOOL marshalling and in-only setter as InAHotel.
        /// </summary>
        [DispId(0x68030029)]
        bool Detailed
        {
            [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The inclusive resident reserved covers and parties are the last two writable short pairs
        /// in the interface. Each pair shares a DispId and passes the set value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028), SpecialName]
        short get_InclusiveResidentReservedCovers();
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_InclusiveResidentReservedCovers([In, Out] ref short p0);
        [SpecialName, DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_InclusiveResidentReservedParties();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030027)]
        void set_InclusiveResidentReservedParties([In, Out] ref short p0);
        /// <summary>
        /// A getter-only flag. PreviousCoversBeingSeated below is likewise read-only through this
        /// interface.
        /// </summary>
        [DispId(0x6803002F)]
        bool PerformCoversAndPartiesChecks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002F)] get; }
        [DispId(0x6803002E)]
        short PreviousCoversBeingSeated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002E)] get; }
        /// <summary>
        /// The two VTP strings are read-only BSTR properties converted to managed strings, separate
        /// from the ToString property declared earlier.
        /// </summary>
        [DispId(0x68030031)]
        string ToStringVTPBooked { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030030)]
        string ToStringVTPAvailable { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The interface pointer the component returns is wrapped by the runtime and typed as
        /// OBMFigures, not as this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures Clone();
        /// <summary>
        /// Declared last, so its accessors occupy the final vtable slots. A member appended after
        /// it leaves every earlier slot unchanged, but one inserted anywhere above would shift this
        /// one.
        /// </summary>
        [DispId(0x6803003A)]
        bool UseBookingContext
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003A)]
            [param: In]
            set;
        }
    }
}
