/*
 * Declares a COM interface for reading and writing booking figures on a COM object. The figures
 * include resident and non-resident counts of covers, parties, adults and children, along with
 * wait-listed and booked counts, capacities, availability and a few flags. No member has a managed
 * body: each call goes through the runtime to the COM object that implements this interface's
 * Guid. Read-write values are exposed in two ways. Most appear as explicit get_/set_ method pairs
 * that share one DispId, while a few appear as C# properties. CalculateStatistics and
 * get_OBMStatus each take a time-frame limits object, and Clone hands back an OBMFigures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// The Guid is the interface ID used in QueryInterface, so casting a COM object to this type
	/// fails with InvalidCastException unless that object answers to this exact Guid. With no
	/// InterfaceType attribute the interface is dual, so its vtable slots follow the IDispatch
	/// methods in declaration order. FHidden only hides the type from type-library browsers.
	/// </summary>
	[Guid("9C6882D6-61F0-48AB-95AC-A43CE8D52B6D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface OBMFigures___v2
	{
		/// <summary>
		/// Each get_/set_ pair shares a DispId, so late-bound callers see one property while
		/// early-bound calls use two vtable slots. These pairs are plain methods because the setter
		/// takes its value by ref, which a C# property setter cannot do.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027106)]
		short get_NonResidentCoversCapacity();

		/// <summary>
		/// Because the parameter is [In][Out] ref, a variable must be passed, and after the call
		/// that variable holds whatever the COM side leaves in it. A literal cannot be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027106)]
		void set_NonResidentCoversCapacity([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027105)]
		short get_NonResidentPartiesCapacity();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027105)]
		void set_NonResidentPartiesCapacity([In][Out] ref short p0);

		/// <summary>
		/// The capacity and capacity-available values are separate stored pairs with their own
		/// DispIds, so setting one does not by itself change the other on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027104)]
		short get_NonResidentCoversCapacityAvailable();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027104)]
		void set_NonResidentCoversCapacityAvailable([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027103)]
		short get_NonResidentPartiesCapacityAvailable();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027103)]
		void set_NonResidentPartiesCapacityAvailable([In][Out] ref short p0);

		/// <summary>
		/// Currency marshalling sends the decimal as an OLE CY, a 64-bit integer scaled by 10,000,
		/// so only four decimal places travel. For example, 12.5 crosses as 125000.
		/// </summary>
		[DispId(1745027102)]
		decimal NonResidentPercentageReleased { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027102)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027102)] [param: In][param: MarshalAs(UnmanagedType.Currency)] set; }

		/// <summary>
		/// In COM interop a bool marshals as VARIANT_BOOL by default, so true appears to the COM
		/// side as -1 rather than 1.
		/// </summary>
		[DispId(1745027101)]
		bool InAHotel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027101)] [param: In] set; }

		/// <summary>
		/// This value and the other availability values are read-only: there is no setter slot, so
		/// assigning to them does not compile.
		/// </summary>
		[DispId(1745027100)]
		short CoversAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027100)] get; }

		[DispId(1745027099)]
		short PartiesAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027099)] get; }

		[DispId(1745027098)]
		short ResidentCoversAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027098)] get; }

		[DispId(1745027097)]
		short ResidentPartiesAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027097)] get; }

		[DispId(1745027096)]
		short NonResidentCoversAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027096)] get; }

		[DispId(1745027095)]
		short NonResidentPartiesAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027095)] get; }

		/// <summary>
		/// Every count here is a 16-bit short, so figures are limited to the range -32768 to 32767
		/// in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027094)]
		short get_DinnerInclusiveReservedCovers();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027094)]
		void set_DinnerInclusiveReservedCovers([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027093)]
		short get_ResidentParties();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027093)]
		void set_ResidentParties([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027092)]
		short get_NonResidentParties();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027092)]
		void set_NonResidentParties([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027091)]
		short get_ResidentCovers();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027091)]
		void set_ResidentCovers([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027090)]
		short get_NonResidentCovers();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027090)]
		void set_NonResidentCovers([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027089)]
		short get_ResidentAdults();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027089)]
		void set_ResidentAdults([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027088)]
		short get_NonResidentAdults();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027088)]
		void set_NonResidentAdults([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027087)]
		short get_ResidentChildren();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027087)]
		void set_ResidentChildren([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027086)]
		short get_NonResidentChildren();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027086)]
		void set_NonResidentChildren([In][Out] ref short p0);

		/// <summary>
		/// The totals, wait-listed totals and potential-demand values are read-only here. How they
		/// relate to the settable resident and non-resident counts is decided on the COM side.
		/// </summary>
		[DispId(1745027085)]
		short TotalWaitListedCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] get; }

		[DispId(1745027084)]
		short TotalWaitListedParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] get; }

		[DispId(1745027083)]
		short TotalCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027083)] get; }

		[DispId(1745027082)]
		short TotalParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027082)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027081)]
		short get_WaitListedNonResidentParties();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027081)]
		void set_WaitListedNonResidentParties([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		short get_WaitListedNonResidentCovers();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		void set_WaitListedNonResidentCovers([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027079)]
		short get_WaitListedResidentParties();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027079)]
		void set_WaitListedResidentParties([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027078)]
		short get_WaitListedResidentCovers();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027078)]
		void set_WaitListedResidentCovers([In][Out] ref short p0);

		[DispId(1745027077)]
		short PotentialDemandCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] get; }

		[DispId(1745027076)]
		short PotentialDemandParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] get; }

		[DispId(1745027075)]
		short Adults { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] get; }

		[DispId(1745027074)]
		short Children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027074)] get; }

		/// <summary>
		/// CalculateStatistics has a DispId in the 1610809xxx range, unlike the 1745027xxx range of
		/// the property accessors. The limits object is passed by [In][Out] ref, so the caller's
		/// variable may refer to a different object after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809381)]
		void CalculateStatistics([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits);

		/// <summary>
		/// The BStr return marshals to a managed string, and a null BSTR comes back as null. This
		/// is an interface property named ToString and is separate from the object.ToString()
		/// method.
		/// </summary>
		[DispId(1745027073)]
		string ToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// This accessor takes arguments, so it is declared as a method rather than a property.
		/// Both interface references are passed by ref and must be variables, and either may be
		/// replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027072)]
		OBMStatus get_OBMStatus([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objWithRespectToThisReservation);

		/// <summary>
		/// This DispId is larger than those declared just above it. The vtable follows declaration
		/// order rather than DispId order, so members must not be sorted or reordered, and any new
		/// member belongs at the end.
		/// </summary>
		[DispId(1745027110)]
		decimal SimpleOccupancyPercentage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027110)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		[DispId(1745027117)]
		short BookedInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027117)] get; }

		[DispId(1745027116)]
		short BookedNonInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027116)] get; }

		[DispId(1745027115)]
		short BookedInclusiveParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027115)] get; }

		[DispId(1745027114)]
		short BookedNonInclusiveParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027114)] get; }

		/// <summary>
		/// Detailed is a read-write bool property marshalled as VARIANT_BOOL. Its setter takes the
		/// value [In] only, unlike the ref short setters.
		/// </summary>
		[DispId(1745027113)]
		bool Detailed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027113)] [param: In] set; }

		/// <summary>
		/// The inclusive-resident pair follows the same ref short setter rule as the earlier pairs,
		/// even though it is declared after the read-only booked counts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027112)]
		short get_InclusiveResidentReservedCovers();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027112)]
		void set_InclusiveResidentReservedCovers([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027111)]
		short get_InclusiveResidentReservedParties();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027111)]
		void set_InclusiveResidentReservedParties([In][Out] ref short p0);

		/// <summary>
		/// This flag is read-only, so the decision whether cover and party checks are performed is
		/// made on the COM side.
		/// </summary>
		[DispId(1745027119)]
		bool PerformCoversAndPartiesChecks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027119)] get; }

		[DispId(1745027118)]
		short PreviousCoversBeingSeated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027118)] get; }

		/// <summary>
		/// Both VTP strings come back as BSTRs converted to managed strings, in the same way as the
		/// ToString property.
		/// </summary>
		[DispId(1745027121)]
		string ToStringVTPBooked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027121)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027120)]
		string ToStringVTPAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027120)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Clone is marshalled as an interface pointer to OBMFigures, a type separate from this
		/// interface. A failed call surfaces as a COMException carrying the returned HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809399)]
		OBMFigures Clone();

		/// <summary>
		/// UseBookingContext is the last declared member and so fills the final vtable slot. Its
		/// DispId, 1745027130, is the highest in the interface.
		/// </summary>
		[DispId(1745027130)]
		bool UseBookingContext { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027130)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027130)] [param: In] set; }
	}
}
