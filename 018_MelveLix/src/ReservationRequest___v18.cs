namespace MelveLix
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Imported COM interface. Members are called through vtable slots in declaration order, so
	/// adding, removing or reordering any member moves every later slot and sends calls to the
	/// wrong implementation. The Guid must stay equal to the type library's interface ID or the
	/// QueryInterface cast fails. ComConversionLoss marks that some type library information could
	/// not be expressed in this managed signature set. TypeLibType 16 is the flag value copied from
	/// the type library.
	/// </summary>
	[ComImport()]
	[ComConversionLoss]
	[Guid("978A29EC-A11F-48CD-B9AA-F2FBAD7125E2")]
	[TypeLibType((short)16)]
	public interface ReservationRequest___v18
	{
		/// <summary>
		/// Get the ValidationErrors property for the reservation request
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Errors get_ValidationErrors();

		/// <summary>
		/// Set the ValidationErrors property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027114)]
		void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors p0);

		/// <summary>
		/// Get the RestaurantID property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027113)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RestaurantID();

		/// <summary>
		/// Set the RestaurantID property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027113)]
		void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Get the Time property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027112)]
		DateTime get_Time();

		/// <summary>
		/// Set the Time property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027112)]
		void set_Time([In, Out] ref DateTime p0);

		/// <summary>
		/// Get the ReservationDate property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		DateTime get_ReservationDate();

		/// <summary>
		/// Set the ReservationDate property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		void set_ReservationDate([In, Out] ref DateTime p0);

		/// <summary>
		/// Get the ReservationTypeID property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027110)]
		ReservationType get_ReservationTypeID();

		/// <summary>
		/// Set the ReservationTypeID property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027110)]
		void set_ReservationTypeID([In, Out] ref ReservationType p0);

		/// <summary>
		/// Get the ReservationStatusTypeID property for the reservation request
		/// </summary>
		[DispId(1745027109)]
		ReservationStatusType ReservationStatusTypeID
		{
			// The getter and setter of this property share one DispId, as the get_/set_ method
			// pairs do. Late-bound callers tell them apart by invoke kind, not by ID, so the two
			// IDs must stay identical.
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Unlike the set_ methods, which pass the value by ref so the component may write back
			// to the caller's variable, this setter passes the value in only. Changing it to ref
			// would change the slot's signature.
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get the Covers property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027108)]
		short get_Covers();

		/// <summary>
		/// Set the Covers property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027108)]
		void set_Covers([In, Out] ref short p0);

		/// <summary>
		/// Get the Warning property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		bool get_Warning();

		/// <summary>
		/// Set the Warning property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		void set_Warning([In, Out] ref bool p0);

		/// <summary>
		/// Get the TableLock property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		bool get_TableLock();

		/// <summary>
		/// Set the TableLock property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		void set_TableLock([In, Out] ref bool p0);

		/// <summary>
		/// Get the NonResidents property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		short get_NonResidents();

		/// <summary>
		/// Set the NonResidents property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		void set_NonResidents([In, Out] ref short p0);

		/// <summary>
		/// Get the IncludedChildren property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		short get_IncludedChildren();

		/// <summary>
		/// Set the IncludedChildren property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		void set_IncludedChildren([In, Out] ref short p0);

		/// <summary>
		/// Get the Smoking property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Smoking();

		/// <summary>
		/// Set the Smoking property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Get the InternalUseReservation property for the reservation request
		/// </summary>
		[DispId(1745027100)]
		Reservation InternalUseReservation
		{
			// Read-only in the type library, so no setter slot exists. Adding a set accessor here
			// would insert a vtable slot and shift every member below it.
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the PredictedArrival property for the reservation request
		/// </summary>
		[DispId(1745027099)]
		DateTime PredictedArrival
		{
			// Read-only. Callers cannot assign a predicted arrival through this property.
			// SetWalkInPredictedArrival is the settable path exposed on this interface.
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get the ExistingReservation property for the reservation request
		/// </summary>
		[DispId(1745027098)]
		Reservation ExistingReservation
		{
			// Read-only interface reference, marshalled as a COM interface pointer. The returned
			// wrapper may be null if the component returns no object.
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the ExternalInformation property for the reservation request
		/// </summary>
		[DispId(1745027097)]
		ExternalInformation ExternalInformation
		{
			// Read-only. Callers change the child object's own members rather than replacing the
			// object itself.
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the AdditionalInformation property for the reservation request
		/// </summary>
		[DispId(1745027096)]
		AdditionalInformation AdditionalInformation
		{
			// Read-only interface getter. The slot position must match the type library, like
			// every other member.
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the SeatingInformation property for the reservation request
		/// </summary>
		[DispId(1745027095)]
		SeatingInformation SeatingInformation
		{
			// Read-only. The seating object is reached only through this getter.
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the DepositDetails property for the reservation request
		/// </summary>
		[DispId(1745027094)]
		DepositDetails DepositDetails
		{
			// Read-only. Deposit due dates are handled by SetDepositDueDate and GetDepositDueDate
			// rather than through a setter here.
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the DinerDetails property for the reservation request
		/// </summary>
		[DispId(1745027093)]
		DinerDetails DinerDetails
		{
			// Read-only interface getter for the diner details object.
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the Available property for the reservation request
		/// </summary>
		[DispId(1745027092)]
		AvailabilityEnum Available
		{
			// Returns an enum by value, so no MarshalAs attribute is needed.
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get the AvailableTables property for the reservation request
		/// </summary>
		[DispId(1745027091)]
		SeatingMatchInfo AvailableTables
		{
			// Read-only. The same SeatingMatchInfo type is what CreateTurnaway takes by ref.
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the Duplicates property for the reservation request
		/// </summary>
		[DispId(1745027090)]
		DinerDeDuplicater Duplicates
		{
			// Read-only interface getter. The returned object is owned by the component, and
			// callers should not assume it is a fresh instance per call.
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the State property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		DorteTo.DatabaseItemStateEnum get_State();

		/// <summary>
		/// Set the State property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

		/// <summary>
		/// Get the Loading property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		bool get_Loading();

		/// <summary>
		/// Set the Loading property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		void set_Loading([In, Out] ref bool p0);

		/// <summary>
		/// Get the ID property for the reservation request
		/// </summary>
		[DispId(1745027083)]
		string ID
		{
			// Read-only string, marshalled as a BSTR. An unsaved request may return an empty or
			// null string.
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Get the Key property for the reservation request
		/// </summary>
		[DispId(1745027080)]
		string Key
		{
			// Read-only BSTR. It is kept separate from ID and has its own DispId.
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Get the Deleted property for the reservation request
		/// </summary>
		[DispId(1745027077)]
		bool Deleted
		{
			// Getter of a settable flag. It shares its DispId with the setter below.
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// In-only setter. The component does not write the value back to the caller.
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get the TotalCovers property for the reservation request
		/// </summary>
		[DispId(1745027073)]
		int TotalCovers
		{
			// Returned as int while Covers, NonResidents and IncludedChildren are short. Keep the
			// int here because changing it alters the slot signature.
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get the WalkInReservation property for the reservation request
		/// </summary>
		[DispId(1745027072)]
		bool WalkInReservation
		{
			// Getter of the walk-in flag. It shares its DispId with the setter below.
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// In-only setter, unlike the ref-based set_ methods in this interface.
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Method GetSessionAvailability for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionAvailabilityItems GetSessionAvailability([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// Method CheckAvailability for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		void CheckAvailability([In, Out] ref bool blnForceFullValidation);

		/// <summary>
		/// Method Save for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		bool Save([In, Out] ref bool blnForceFullValidation);

		/// <summary>
		/// Method Refresh for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		void Refresh();

		/// <summary>
		/// Method Load for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);

		/// <summary>
		/// Method NewRequest for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		void NewRequest([In, Out] ref ReservationType typReservationType);

		/// <summary>
		/// Method IsValid for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		bool IsValid([In, Out] ref bool blnForceFullValidation);

		/// <summary>
		/// Method Terminate for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		void Terminate();

		/// <summary>
		/// Method Validate for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		bool Validate();

		/// <summary>
		/// Get the PrintDeposit property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027180)]
		bool get_PrintDeposit();

		/// <summary>
		/// Set the PrintDeposit property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027180)]
		void set_PrintDeposit([In, Out] ref bool p0);

		/// <summary>
		/// Method SetSession for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);

		/// <summary>
		/// Get the SessionChange property for the reservation request
		/// </summary>
		[DispId(1745027179)]
		bool SessionChange
		{
			// Getter of the session-change flag. It shares its DispId with the setter.
			[DispId(1745027179)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// In-only setter. Its DispId must match the getter's.
			[DispId(1745027179)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get the SessionTypeID property for the reservation request
		/// </summary>
		[DispId(1745027222)]
		short SessionTypeID
		{
			// Read-only short. No setter slot exists; sessions are assigned through SetSession or
			// SetSessionEx.
			[DispId(1745027222)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Set the VTPReservationMove property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027223)]
		void set_VTPReservationMove([In, Out] ref bool p0);

		/// <summary>
		/// Get the VTPReservationMove property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027223)]
		bool get_VTPReservationMove();

		/// <summary>
		/// Get the VacateTime property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027237)]
		DateTime get_VacateTime();

		/// <summary>
		/// Set the VacateTime property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027237)]
		void set_VacateTime([In, Out] ref DateTime p0);

		/// <summary>
		/// Get the NoShow property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027251)]
		bool get_NoShow();

		/// <summary>
		/// Set the NoShow property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027251)]
		void set_NoShow([In, Out] ref bool p0);

		/// <summary>
		/// Method SetSessionEx for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809563)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnForceTerminate);

		/// <summary>
		/// Get the BookingAgent property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027303)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_BookingAgent();

		/// <summary>
		/// Set the BookingAgent property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027303)]
		void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

		/// <summary>
		/// Method CreateTurnaway for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809604)]
		void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);

		/// <summary>
		/// Get the AgreedToVacate property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027347)]
		bool get_AgreedToVacate();

		/// <summary>
		/// Set the AgreedToVacate property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027347)]
		void set_AgreedToVacate([In, Out] ref bool p0);

		/// <summary>
		/// Get the TurnaroundDifference property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027346)]
		int get_TurnaroundDifference();

		/// <summary>
		/// Set the TurnaroundDifference property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027346)]
		void set_TurnaroundDifference([In, Out] ref int p0);

		/// <summary>
		/// Ignore Pre Order Validation
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027348)]
		void set_IgnorePreOrderValidation([In, Out] ref bool p0);

		/// <summary>
		/// Method SetDepositDueDate for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809654)]
		void SetDepositDueDate();

		/// <summary>
		/// Method DetectDepositReminder for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809662)]
		bool DetectDepositReminder();

		/// <summary>
		/// Method DetectPreOrderReminder for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809663)]
		bool DetectPreOrderReminder();

		/// <summary>
		/// Method DetectToDoReminder for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809664)]
		bool DetectToDoReminder();

		/// <summary>
		/// Method ResetVacateTimeVariables for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809665)]
		void ResetVacateTimeVariables();

		/// <summary>
		/// Method RetainOriginalValuesForComparison for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809666)]
		void RetainOriginalValuesForComparison();

		/// <summary>
		/// Method ReEvaluateCallBacks for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809667)]
		void ReEvaluateCallBacks();

		/// <summary>
		/// Method DepositRequired for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809670)]
		bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		/// <summary>
		/// Method PreOrdersRequired for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809671)]
		bool PreOrdersRequired([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);

		/// <summary>
		/// Method GetPreOrdersDueDate for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809672)]
		DateTime GetPreOrdersDueDate();

		/// <summary>
		/// Method GetDepositDueDate for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809673)]
		DateTime GetDepositDueDate([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);

		/// <summary>
		/// Method SignificantEvent for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809674)]
		bool SignificantEvent();

		/// <summary>
		/// Method CreditCardHeldForBookingConfOnly for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809719)]
		bool CreditCardHeldForBookingConfOnly();

		/// <summary>
		/// Method CreateWalkin for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809764)]
		void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);

		/// <summary>
		/// Method SetWalkInSeatedStatus for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809765)]
		void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

		/// <summary>
		/// Method SetWalkInPredictedArrival for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809810)]
		void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);

		/// <summary>
		/// Method CreateWalkinEx for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809855)]
		void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

		/// <summary>
		/// Get the NewWalkinReservation property for the reservation request
		/// </summary>
		[DispId(1745027584)]
		bool NewWalkinReservation
		{
			// Read-only flag. Its DispId is the same number used elsewhere, but getter slot order
			// is still what binds early-bound calls.
			[DispId(1745027584)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Method AutoSeatedStatusManagement for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809901)]
		void AutoSeatedStatusManagement();

		/// <summary>
		/// Get the OnlyValidateSeatingRules property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027630)]
		bool get_OnlyValidateSeatingRules();

		/// <summary>
		/// Set the OnlyValidateSeatingRules property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027630)]
		void set_OnlyValidateSeatingRules([In, Out] ref bool p0);

		/// <summary>
		/// Get the WalkInWaitlisted property for the reservation request
		/// </summary>
		[DispId(1745027632)]
		bool WalkInWaitlisted
		{
			// Read-only flag. No setter slot exists.
			[DispId(1745027632)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Method MarkAsSeatedEx for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809955)]
		void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		/// <summary>
		/// Set the ValidateAsNewWalkIn property for the reservation request
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027631)]
		void set_ValidateAsNewWalkIn([In, Out] ref bool p0);

		/// <summary>
		/// Get the PendingCharge property for the reservation request
		/// </summary>
		[DispId(1745027686)]
		Charge PendingCharge
		{
			// Read-only interface getter, marshalled as a COM interface pointer.
			[DispId(1745027686)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the SaveResponse property for the reservation request
		/// </summary>
		[DispId(1745027685)]
		ResvnEngSaveResponse SaveResponse
		{
			// Read-only. It exposes the response object of type ResvnEngSaveResponse, distinct
			// from the bool that Save returns.
			[DispId(1745027685)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get the HasUnAuthdPaymentToken property for the reservation request
		/// </summary>
		[DispId(1745027684)]
		bool HasUnAuthdPaymentToken
		{
			// Last vtable slot. New members can only be appended after it, and only if the
			// component's type library adds them in the same position.
			[DispId(1745027684)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
