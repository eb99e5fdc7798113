/*
 * Declares the managed view of a COM object that holds covers, parties, adults and children
 * counts, split into resident, non-resident, wait-listed, booked and available figures, plus a few
 * flags and text summaries. Nothing here runs .NET code: every call is passed through runtime
 * interop to the COM object that sits behind the interface pointer. Callers read and write the
 * numeric figures through explicit get_/set_ method pairs or through properties.
 * CalculateStatistics and get_OBMStatus take a time-frame limits object by reference. Clone hands
 * back another OBMFigures object.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface, so calls go through
    /// the vtable in declaration order. Adding, removing or reordering members therefore shifts
    /// every later slot and calls the wrong native function. The Guid is the interface ID that the
    /// runtime queries for when a COM object is cast to this type.
    /// </summary>
    [TypeLibType(16)]
    [Guid("D7B41A0E-AF7E-4A2F-A584-1CFD4BEC2D13")]
    [ComImport()]
    public interface OBMFigures___v1 {
        
        /// <summary>
        /// Each get_/set_ pair shares one DispId, so late-bound callers see a single property.
        /// SpecialName marks the two methods as accessors. They are declared as methods rather than
        /// as a C# property because the setter takes its value by reference, which property syntax
        /// cannot express.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027106)]
        short get_NonResidentCoversCapacity();
        
        /// <summary>
        /// The setter needs a variable, not a literal: short v = 12;
        /// figures.set_NonResidentCoversCapacity(ref v);. Because the value is marshaled [In, Out],
        /// the callee may write back into v, so a caller that reuses v afterwards should read it
        /// again. Values are 16-bit, ranging from -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027106)]
        void set_NonResidentCoversCapacity([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027105)]
        short get_NonResidentPartiesCapacity();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027105)]
        void set_NonResidentPartiesCapacity([In(), Out()] ref short value);
        
        /// <summary>
        /// Same by-reference setter pattern as the capacity pair above. Reading a value back
        /// through the getter returns whatever the COM object holds, which need not equal the value
        /// just passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027104)]
        short get_NonResidentCoversCapacityAvailable();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027104)]
        void set_NonResidentCoversCapacityAvailable([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027103)]
        short get_NonResidentPartiesCapacityAvailable();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027103)]
        void set_NonResidentPartiesCapacityAvailable([In(), Out()] ref short value);
        
        /// <summary>
        /// The decimal travels as a COM CURRENCY, a 64-bit integer scaled by 10000, so only four
        /// decimal places survive. For example, 12.34567 is stored as 12.3457. A value outside the
        /// currency range fails during marshaling instead of reaching the object.
        /// </summary>
        [DispId(1745027102)]
        decimal NonResidentPercentageReleased {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027102)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Booleans in COM interop default to VARIANT_BOOL, where true is -1 and false is 0. Unlike
        /// the short setters, this setter passes its value in only, so the caller's variable is
        /// never changed.
        /// </summary>
        [DispId(1745027101)]
        bool InAHotel {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property and the five read-only *Available properties after it expose only getters,
        /// so this interface offers no way to assign them. Their values come from the COM object.
        /// </summary>
        [DispId(1745027100)]
        short CoversAvailable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            get;
        }
        
        [DispId(1745027099)]
        short PartiesAvailable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027099)]
            get;
        }
        
        [DispId(1745027098)]
        short ResidentCoversAvailable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027098)]
            get;
        }
        
        [DispId(1745027097)]
        short ResidentPartiesAvailable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027097)]
            get;
        }
        
        [DispId(1745027096)]
        short NonResidentCoversAvailable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027096)]
            get;
        }
        
        [DispId(1745027095)]
        short NonResidentPartiesAvailable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            get;
        }
        
        /// <summary>
        /// A read-write pair with the same by-reference setter rules as the capacity pairs. Its
        /// DispId continues the descending run that the declaration order follows from here down to
        /// Children.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027094)]
        short get_DinnerInclusiveReservedCovers();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027094)]
        void set_DinnerInclusiveReservedCovers([In(), Out()] ref short value);
        
        /// <summary>
        /// The resident and non-resident parties and covers pairs all use the [In, Out] ref setter.
        /// A short variable must be supplied for each call, and it may be overwritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027093)]
        short get_ResidentParties();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027093)]
        void set_ResidentParties([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027092)]
        short get_NonResidentParties();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027092)]
        void set_NonResidentParties([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027091)]
        short get_ResidentCovers();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027091)]
        void set_ResidentCovers([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        short get_NonResidentCovers();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        void set_NonResidentCovers([In(), Out()] ref short value);
        
        /// <summary>
        /// The adults and children figures come as resident and non-resident pairs. The read-only
        /// Adults and Children properties further down are separate members with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        short get_ResidentAdults();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        void set_ResidentAdults([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027088)]
        short get_NonResidentAdults();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027088)]
        void set_NonResidentAdults([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        short get_ResidentChildren();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        void set_ResidentChildren([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        short get_NonResidentChildren();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        void set_NonResidentChildren([In(), Out()] ref short value);
        
        /// <summary>
        /// The four wait-list and total figures here are getters only.
        /// </summary>
        [DispId(1745027085)]
        short TotalWaitListedCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get;
        }
        
        [DispId(1745027084)]
        short TotalWaitListedParties {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
        }
        
        [DispId(1745027083)]
        short TotalCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
        }
        
        [DispId(1745027082)]
        short TotalParties {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
        }
        
        /// <summary>
        /// The wait-listed resident and non-resident pairs are settable, unlike the read-only
        /// wait-listed totals above them. They follow the same ref-short convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027081)]
        short get_WaitListedNonResidentParties();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027081)]
        void set_WaitListedNonResidentParties([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        short get_WaitListedNonResidentCovers();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        void set_WaitListedNonResidentCovers([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027079)]
        short get_WaitListedResidentParties();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027079)]
        void set_WaitListedResidentParties([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027078)]
        short get_WaitListedResidentCovers();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027078)]
        void set_WaitListedResidentCovers([In(), Out()] ref short value);
        
        /// <summary>
        /// The potential demand figures are read-only shorts like the other totals.
        /// </summary>
        [DispId(1745027077)]
        short PotentialDemandCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get;
        }
        
        [DispId(1745027076)]
        short PotentialDemandParties {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }
        
        [DispId(1745027075)]
        short Adults {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
        }
        
        [DispId(1745027074)]
        short Children {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// objTimeFrameLimits is passed by reference as a COM interface pointer. After the call,
        /// the caller's variable may point at a different object than the one passed in, so it
        /// should be used again only after the call returns. The DispId sits in the method range
        /// rather than the property range that the accessors use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809381)]
        void CalculateStatistics([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits);
        
        /// <summary>
        /// A read-only property whose string is marshaled as a BSTR. It is read without parentheses
        /// and is a separate member from the parameterless ToString() method that every .NET object
        /// has.
        /// </summary>
        [DispId(1745027073)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter of the parameterised property OBMStatus. It takes two by-ref
        /// interface arguments and is read-only, so it is called as figures.get_OBMStatus(ref
        /// limits, ref reservation). Both variables may be replaced by the callee.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]  [return: MarshalAs(UnmanagedType.Interface)]
        OBMStatus get_OBMStatus([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits, [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);
        
        /// <summary>
        /// From here the DispIds no longer fall in sequence with declaration order; 1745027110
        /// follows 1745027072. Early-bound calls use vtable position, not DispId, so these values
        /// cannot be used to reorder members. The percentage is returned as CURRENCY, so it carries
        /// at most four decimal places.
        /// </summary>
        [DispId(1745027110)]
        decimal SimpleOccupancyPercentage {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// The four booked figures, split by inclusive and non-inclusive for covers and parties,
        /// are read-only shorts.
        /// </summary>
        [DispId(1745027117)]
        short BookedInclusiveCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027117)]
            get;
        }
        
        [DispId(1745027116)]
        short BookedNonInclusiveCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027116)]
            get;
        }
        
        [DispId(1745027115)]
        short BookedInclusiveParties {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027115)]
            get;
        }
        
        [DispId(1745027114)]
        short BookedNonInclusiveParties {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            get;
        }
        
        /// <summary>
        /// A read-write flag with a by-value VARIANT_BOOL setter, like InAHotel.
        /// </summary>
        [DispId(1745027113)]
        bool Detailed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The inclusive resident reserved covers and parties pairs take their setter value by
        /// reference. They keep the same 16-bit range and write-back behaviour as the other short
        /// pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027112)]
        short get_InclusiveResidentReservedCovers();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027112)]
        void set_InclusiveResidentReservedCovers([In(), Out()] ref short value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027111)]
        short get_InclusiveResidentReservedParties();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027111)]
        void set_InclusiveResidentReservedParties([In(), Out()] ref short value);
        
        /// <summary>
        /// Read-only flag. No setter is declared, so it cannot be changed through this interface.
        /// </summary>
        [DispId(1745027119)]
        bool PerformCoversAndPartiesChecks {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027119)]
            get;
        }
        
        /// <summary>
        /// A read-only short obtained from the COM object.
        /// </summary>
        [DispId(1745027118)]
        short PreviousCoversBeingSeated {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027118)]
            get;
        }
        
        /// <summary>
        /// Both ToStringVTP properties return BSTR-marshaled strings and have no setters.
        /// </summary>
        [DispId(1745027121)]
        string ToStringVTPBooked {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027120)]
        string ToStringVTPAvailable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns a new interface pointer typed as OBMFigures rather than OBMFigures___v1. Callers
        /// that want this interface's members must cast the result. Later calls on the returned
        /// object reach whatever the COM object handed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures Clone();
        
        /// <summary>
        /// The last vtable slots. Any new member has to be appended after this property so that
        /// existing slot positions stay as they are. The setter takes a VARIANT_BOOL by value.
        /// </summary>
        [DispId(1745027130)]
        bool UseBookingContext {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            [param: In()]
            set;
        }
    }
}
