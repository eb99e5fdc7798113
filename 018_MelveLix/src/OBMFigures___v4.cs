/*
 * Declares the COM interface for an object that counts covers and parties. The counts are split
 * into resident and non-resident, wait-listed and booked figures, plus the capacities they are
 * measured against. Each get_/set_ pair sharing one DispId is a single COM property, and
 * properties with only a getter cannot be written through this interface. CalculateStatistics,
 * get_OBMStatus and Clone are the other operations. Every call is forwarded by the runtime's COM
 * interop to the object behind this GUID, so the managed side holds no state of its own.
 */
namespace MelveLix
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID is the interface ID the runtime asks the COM object for, so changing it makes casts
	/// to this interface fail. No InterfaceType attribute is given, so the interface is treated as
	/// dual. Its vtable slots therefore follow the declaration order below, and reordering or
	/// inserting members sends calls to the wrong slots.
	/// </summary>
	[ComImport]
	[Guid("1320833F-1AA6-40BD-97E9-1C7988BD222D")]
	[TypeLibType(16)]
	public interface OBMFigures___v4
	{
		/// <summary>
		/// Getter and setter share one DispId so late-bound callers see a single property.
		/// Early-bound callers use the two methods as two separate vtable slots, in the order
		/// written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		short get_NonResidentCoversCapacity();

		/// <summary>
		/// The value is passed by reference in both directions, so the callee may overwrite the
		/// caller's variable. A C# caller must pass a variable, not a literal or a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		void set_NonResidentCoversCapacity([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		short get_NonResidentPartiesCapacity();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		void set_NonResidentPartiesCapacity([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		short get_NonResidentCoversCapacityAvailable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		void set_NonResidentCoversCapacityAvailable([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		short get_NonResidentPartiesCapacityAvailable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		void set_NonResidentPartiesCapacityAvailable([In] [Out] ref short p0);

		/// <summary>
		/// The decimal is marshaled as OLE CURRENCY, a 64-bit integer scaled by 10,000. Values keep
		/// four decimal places, so 12.34567 arrives as 12.3457, and values outside that range
		/// cannot be converted.
		/// </summary>
		[DispId(1745027102)]
		decimal NonResidentPercentageReleased { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		/// <summary>
		/// For COM interface members a bool is marshaled by default as a two-byte VARIANT_BOOL,
		/// where true is -1, not as a four-byte Win32 BOOL.
		/// </summary>
		[DispId(1745027101)]
		bool InAHotel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In] set; }

		/// <summary>
		/// This block of availability counts is getter-only; nothing can be written to them through
		/// this interface.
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
		/// Attribute order differs from the neighbouring members, but it has no effect; only member
		/// order fixes the vtable layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		[SpecialName]
		short get_DinnerInclusiveReservedCovers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		void set_DinnerInclusiveReservedCovers([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		short get_ResidentParties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		[SpecialName]
		void set_ResidentParties([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		[SpecialName]
		short get_NonResidentParties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		void set_NonResidentParties([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		[SpecialName]
		short get_ResidentCovers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		[SpecialName]
		void set_ResidentCovers([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		short get_NonResidentCovers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_NonResidentCovers([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		short get_ResidentAdults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		[SpecialName]
		void set_ResidentAdults([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		short get_NonResidentAdults();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		void set_NonResidentAdults([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		[SpecialName]
		short get_ResidentChildren();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_ResidentChildren([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[SpecialName]
		short get_NonResidentChildren();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[SpecialName]
		void set_NonResidentChildren([In] [Out] ref short p0);

		/// <summary>
		/// The totals and wait-listed totals are read-only. The wait-listed resident and
		/// non-resident parts do have setters further down.
		/// </summary>
		[DispId(1745027085)]
		short TotalWaitListedCovers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] get; }

		[DispId(1745027084)]
		short TotalWaitListedParties { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] get; }

		[DispId(1745027083)]
		short TotalCovers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }

		[DispId(1745027082)]
		short TotalParties { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; }

		/// <summary>
		/// The wait-listed setters below use the same ref short pattern as the other setters, so
		/// the caller's variable may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[SpecialName]
		short get_WaitListedNonResidentParties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_WaitListedNonResidentParties([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		short get_WaitListedNonResidentCovers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[SpecialName]
		void set_WaitListedNonResidentCovers([In] [Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[SpecialName]
		short get_WaitListedResidentParties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_WaitListedResidentParties([In] [Out] ref short p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		short get_WaitListedResidentCovers();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		void set_WaitListedResidentCovers([In] [Out] ref short p0);

		/// <summary>
		/// PotentialDemand, Adults and Children are exposed read-only. Adults and Children are
		/// separate members from the resident and non-resident adult and child setters above.
		/// </summary>
		[DispId(1745027077)]
		short PotentialDemandCovers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] get; }

		[DispId(1745027076)]
		short PotentialDemandParties { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; }

		[DispId(1745027075)]
		short Adults { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; }

		[DispId(1745027074)]
		short Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; }

		/// <summary>
		/// The limits object is passed as a by-ref interface pointer, so the call may swap the
		/// caller's reference for another object. Pass a local variable and read it again
		/// afterwards if the reference matters.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateStatistics([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits);

		/// <summary>
		/// Declared as a property, so the string comes back as a BSTR converted to a managed
		/// string. It is reached as a property read with no parentheses, which is separate from
		/// calling object.ToString().
		/// </summary>
		[DispId(1745027073)]
		string ToString { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// This is the getter of a parameterized COM property, written as get_OBMStatus because
		/// its arguments are by ref. Both arguments are by-ref interfaces, so a getter may alter the
		/// caller's references.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		OBMStatus get_OBMStatus(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits,
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);

		/// <summary>
		/// Read-only CURRENCY value, limited to four decimal places like
		/// NonResidentPercentageReleased.
		/// </summary>
		[DispId(1745027110)]
		decimal SimpleOccupancyPercentage { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// The booked inclusive and non-inclusive counts have getters only; they are read as they
		/// stand and cannot be set here.
		/// </summary>
		[DispId(1745027117)]
		short BookedInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; }

		[DispId(1745027116)]
		short BookedNonInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; }

		[DispId(1745027115)]
		short BookedInclusiveParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] get; }

		[DispId(1745027114)]
		short BookedNonInclusiveParties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] get; }

		/// <summary>
		/// One of the few read/write bool properties. The setter takes the value by [In] only,
		/// unlike the ref short setters.
		/// </summary>
		[DispId(1745027113)]
		bool Detailed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [param: In] set; }

		/// <summary>
		/// These inclusive resident reserved figures follow the same pattern as the others: the
		/// getter returns the value and the setter takes a ref short that the callee may change.
		/// </summary>
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_InclusiveResidentReservedCovers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027112)]
		[SpecialName]
		void set_InclusiveResidentReservedCovers([In] [Out] ref short p0);

		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_InclusiveResidentReservedParties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		void set_InclusiveResidentReservedParties([In] [Out] ref short p0);

		/// <summary>
		/// Getter-only flag. The interface offers no setter for it.
		/// </summary>
		[DispId(1745027119)]
		bool PerformCoversAndPartiesChecks { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027119)] get; }

		[DispId(1745027118)]
		short PreviousCoversBeingSeated { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027118)] get; }

		/// <summary>
		/// Both strings are returned as BSTRs and converted to managed strings by the marshaller.
		/// </summary>
		[DispId(1745027121)]
		string ToStringVTPBooked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027120)]
		string ToStringVTPAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// The result is typed as OBMFigures rather than this interface, so reaching these members
		/// on the copy depends on what that type exposes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OBMFigures Clone();

		/// <summary>
		/// This is the last vtable slot. New members belong after it so that existing slot
		/// positions stay unchanged.
		/// </summary>
		[DispId(1745027130)]
		bool UseBookingContext { [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	}
}
