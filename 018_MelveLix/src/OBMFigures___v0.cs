/*
 * Declares the managed view of a COM interface through which .NET code reads and writes
 * short-integer cover, party, adult, child and wait-list figures, several flags and currency
 * percentages held by an unmanaged object. Every accessor is marked InternalCall and has no C#
 * body, so each call goes through COM interop to the object behind the interface. Writable counts
 * appear as paired get_ and set_ methods that share one DispId, while many totals and availability
 * figures are getter-only properties. CalculateStatistics, get_OBMStatus and Clone are the only
 * members that pass or return other COM interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identifier, and no
	/// managed class supplies its members. Because the default interface type is dual, the order of
	/// members here forms the vtable layout, so reordering, inserting or removing a member would
	/// make calls land on the wrong slot.
	/// </summary>
	[ComImport]
	[TypeLibType((short)16)]
	[Guid("84EBD718-0DAA-4A2C-B29B-B0D12B109B5C")]
	public interface OBMFigures___v0
	{
		/// <summary>
		/// Written as methods rather than a C# property because the setter takes its value by ref,
		/// which a property setter cannot declare. SpecialName marks the pair as property
		/// accessors, and the shared DispId makes both halves the get and put of one COM property.
		/// </summary>
		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_NonResidentCoversCapacity();
		/// <summary>
		/// [In][Out] ref passes the caller's variable by address, so the callee may write a value
		/// back into it. Pass a local copy if the original must stay unchanged.
		/// </summary>
		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_NonResidentCoversCapacity([In][Out] ref short p0);
		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_NonResidentPartiesCapacity();
		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_NonResidentPartiesCapacity([In][Out] ref short p0);
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_NonResidentCoversCapacityAvailable();
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_NonResidentCoversCapacityAvailable([In][Out] ref short p0);
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_NonResidentPartiesCapacityAvailable();
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_NonResidentPartiesCapacityAvailable([In][Out] ref short p0);
		/// <summary>
		/// Marshalled as OLE CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
		/// places cross the boundary. For example, 12.5m travels as 125000. A decimal outside the
		/// CURRENCY range cannot be converted.
		/// </summary>
		[DispId(1745027102)]
		decimal NonResidentPercentageReleased
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}
		/// <summary>
		/// Unlike the short setters, this setter takes its value by value ([param: In]), so nothing
		/// is written back to the caller.
		/// </summary>
		[DispId(1745027101)]
		bool InAHotel
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Getter-only, so managed code cannot assign this figure through the interface. The same
		/// holds for the other availability counts that follow.
		/// </summary>
		[DispId(1745027100)]
		short CoversAvailable
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027099)]
		short PartiesAvailable
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027098)]
		short ResidentCoversAvailable
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027097)]
		short ResidentPartiesAvailable
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027096)]
		short NonResidentCoversAvailable
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027095)]
		short NonResidentPartiesAvailable
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Follows the same by-ref get_/set_ pattern as the capacity figures above, and each
		/// resident and non-resident count down to NonResidentChildren does too.
		/// </summary>
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_DinnerInclusiveReservedCovers();
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_DinnerInclusiveReservedCovers([In][Out] ref short p0);
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_ResidentParties();
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ResidentParties([In][Out] ref short p0);
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_NonResidentParties();
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_NonResidentParties([In][Out] ref short p0);
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_ResidentCovers();
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ResidentCovers([In][Out] ref short p0);
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_NonResidentCovers();
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_NonResidentCovers([In][Out] ref short p0);
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_ResidentAdults();
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ResidentAdults([In][Out] ref short p0);
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_NonResidentAdults();
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_NonResidentAdults([In][Out] ref short p0);
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_ResidentChildren();
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ResidentChildren([In][Out] ref short p0);
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_NonResidentChildren();
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_NonResidentChildren([In][Out] ref short p0);
		/// <summary>
		/// The wait-listed totals and the overall totals below are read-only. The separate resident
		/// and non-resident wait-list counts further down are writable through get_/set_ pairs.
		/// </summary>
		[DispId(1745027085)]
		short TotalWaitListedCovers
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027084)]
		short TotalWaitListedParties
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027083)]
		short TotalCovers
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027082)]
		short TotalParties
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_WaitListedNonResidentParties();
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_WaitListedNonResidentParties([In][Out] ref short p0);
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_WaitListedNonResidentCovers();
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_WaitListedNonResidentCovers([In][Out] ref short p0);
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_WaitListedResidentParties();
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_WaitListedResidentParties([In][Out] ref short p0);
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_WaitListedResidentCovers();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_WaitListedResidentCovers([In][Out] ref short p0);
		[DispId(1745027077)]
		short PotentialDemandCovers
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027076)]
		short PotentialDemandParties
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027075)]
		short Adults
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027074)]
		short Children
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The time-frame limits are passed [In][Out] by ref, so after the call the caller's
		/// variable may refer to a different object than before.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CalculateStatistics([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits);
		/// <summary>
		/// Declared as a read-only property returning a BSTR, which the marshaller turns into a
		/// managed string. It is a property, not an override of the object method of the same name.
		/// </summary>
		[DispId(1745027073)]
		string ToString
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// A COM property that takes arguments. C# can only express this as a SpecialName getter
		/// method, not as an ordinary property. Both arguments are by-ref interface pointers, so
		/// either caller variable may be replaced on return, and the result comes back as an
		/// OBMStatus interface.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		OBMStatus get_OBMStatus([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);
		/// <summary>
		/// Read-only and CURRENCY-marshalled, so it carries the same four-decimal-place limit as
		/// NonResidentPercentageReleased.
		/// </summary>
		[DispId(1745027110)]
		decimal SimpleOccupancyPercentage
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}
		/// <summary>
		/// The four booked counts split covers and parties into inclusive and non-inclusive, and
		/// all of them are getter-only.
		/// </summary>
		[DispId(1745027117)]
		short BookedInclusiveCovers
		{
			[DispId(1745027117)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027116)]
		short BookedNonInclusiveCovers
		{
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027115)]
		short BookedInclusiveParties
		{
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027114)]
		short BookedNonInclusiveParties
		{
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// This read-write flag uses by-value setter semantics, like InAHotel.
		/// </summary>
		[DispId(1745027113)]
		bool Detailed
		{
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Another writable get_/set_ pair whose setter passes the value by ref, so the callee may
		/// overwrite the caller's variable.
		/// </summary>
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_InclusiveResidentReservedCovers();
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_InclusiveResidentReservedCovers([In][Out] ref short p0);
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_InclusiveResidentReservedParties();
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_InclusiveResidentReservedParties([In][Out] ref short p0);
		/// <summary>
		/// Read-only, so this flag cannot be changed through this interface.
		/// </summary>
		[DispId(1745027119)]
		bool PerformCoversAndPartiesChecks
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027118)]
		short PreviousCoversBeingSeated
		{
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// This property and ToStringVTPAvailable return BSTRs converted to managed strings, and
		/// neither has a setter.
		/// </summary>
		[DispId(1745027121)]
		string ToStringVTPBooked
		{
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027120)]
		string ToStringVTPAvailable
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Returns an OBMFigures interface pointer, which the runtime wraps for managed use. It is
		/// declared separately from this interface type.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OBMFigures Clone();
		/// <summary>
		/// A read-write flag with a by-value setter. It is the last member, so any new member must
		/// go after it to keep the existing vtable slots in place.
		/// </summary>
		[DispId(1745027130)]
		bool UseBookingContext
		{
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
