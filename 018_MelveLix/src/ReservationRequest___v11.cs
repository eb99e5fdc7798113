/*
 * Declares the managed view of an unmanaged COM reservation-request object, so .NET code can read
 * and write its fields and invoke its operations through COM interop. Every member is marked
 * InternalCall and has no body: the runtime forwards each call to the COM object. It marshals
 * strings as BSTR, object values as VARIANT, interface values as COM pointers, and DateTime and
 * bool in their default COM forms. Most fields appear as explicit get_/set_ method pairs whose
 * setters take the value by ref in both directions. A few use C# property syntax with by-value
 * setters, and the get and set of one field share a single DispId.
 */
namespace MelveLix
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// The interface has no default InterfaceType, so it is treated as dual and early-bound calls
	/// go through vtable slots taken from declaration order; reordering, inserting or removing
	/// members shifts every later slot and makes calls land on the wrong COM method. References are
	/// obtained by casting a COM object to this type, and that cast throws InvalidCastException
	/// when the object's QueryInterface rejects the Guid.
	/// </summary>
	[ComImport]
	[Guid("3DA58223-54E3-4FAF-BE52-BF08CB68F8A6")]
	[TypeLibType((short) 0x10)]
	[ComConversionLoss]
	public interface ReservationRequest___v11
	{
		/// <summary>
		/// Returns the Errors object as a COM interface pointer; a null pointer from the COM side
		/// arrives as null.
		/// </summary>
		[DispId(1745027114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Errors get_ValidationErrors();
		
		/// <summary>
		/// Because p0 is ref with In and Out, the COM side receives the caller's reference, and
		/// whatever it leaves in p0 is copied back into the caller's variable when the call
		/// returns; every ref setter below behaves this way.
		/// </summary>
		[DispId(1745027114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ValidationErrors(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Errors p0);
		
		/// <summary>
		/// A null BSTR from the COM side arrives as a null string, so callers should not assume a
		/// non-null result.
		/// </summary>
		[DispId(1745027113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RestaurantID();
		
		[DispId(1745027113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_RestaurantID(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// DateTime crosses as a COM DATE, a double counting days with the time of day as its
		/// fraction, so DateTime.Kind is not carried across and very fine time precision can be
		/// lost.
		/// </summary>
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_Time();
		
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Time(
			[In] [Out] ref DateTime p0);
		
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_ReservationDate();
		
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ReservationDate(
			[In] [Out] ref DateTime p0);
		
		/// <summary>
		/// The enum crosses as its underlying integer, so a value the COM side returns that has no
		/// named member still arrives as that number.
		/// </summary>
		[DispId(1745027110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ReservationType get_ReservationTypeID();
		
		[DispId(1745027110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ReservationTypeID(
			[In] [Out] ref ReservationType p0);
		
		/// <summary>
		/// Declared with property syntax and a [param: In] setter, so the value goes in by value
		/// and, unlike the ref setters, the COM side cannot alter the caller's variable.
		/// </summary>
		[DispId(1745027109)]
		ReservationStatusType ReservationStatusTypeID
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Covers is a 16-bit short with a maximum of 32767; adding two shorts in C# yields an int,
		/// so sums such as Covers plus IncludedChildren need a cast before being passed back to a
		/// short setter.
		/// </summary>
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short get_Covers();
		
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Covers(
			[In] [Out] ref short p0);
		
		/// <summary>
		/// bool crosses as a VARIANT_BOOL, where true is all bits set and false is zero; interop
		/// converts both ways, so callers see ordinary true and false.
		/// </summary>
		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_Warning();
		
		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Warning(
			[In] [Out] ref bool p0);
		
		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_TableLock();
		
		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_TableLock(
			[In] [Out] ref bool p0);
		
		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short get_NonResidents();
		
		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_NonResidents(
			[In] [Out] ref short p0);
		
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short get_IncludedChildren();
		
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IncludedChildren(
			[In] [Out] ref short p0);
		
		/// <summary>
		/// The result is a VARIANT, so the runtime type of the returned object depends on what the
		/// COM side stored; an empty VARIANT arrives as null, so test the type before casting.
		/// </summary>
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Smoking();
		
		/// <summary>
		/// The VARIANT type is chosen from the runtime type of the object passed; for example, a
		/// boxed bool becomes a VARIANT boolean and a boxed int a 32-bit integer VARIANT.
		/// </summary>
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Smoking(
			[In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// Only a getter is declared here, so assigning to this property does not compile; the same
		/// holds for every get-only property below.
		/// </summary>
		[DispId(1745027100)]
		Reservation InternalUseReservation
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027099)]
		DateTime PredictedArrival
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1745027098)]
		Reservation ExistingReservation
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027097)]
		ExternalInformation ExternalInformation
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027096)]
		AdditionalInformation AdditionalInformation
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027095)]
		SeatingInformation SeatingInformation
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027094)]
		DepositDetails DepositDetails
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027093)]
		DinerDetails DinerDetails
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027092)]
		AvailabilityEnum Available
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1745027091)]
		SeatingMatchInfo AvailableTables
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027090)]
		DinerDeDuplicater Duplicates
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The state enum comes from the DorteTo namespace and, like the other enums, crosses as
		/// its underlying integer.
		/// </summary>
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DorteTo.DatabaseItemStateEnum get_State();
		
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_State(
			[In] [Out] ref DorteTo.DatabaseItemStateEnum p0);
		
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_Loading();
		
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Loading(
			[In] [Out] ref bool p0);
		
		[DispId(1745027083)]
		string ID
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1745027080)]
		string Key
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1745027077)]
		bool Deleted
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Unlike the short-typed count fields above, TotalCovers is a 32-bit int and is read-only.
		/// </summary>
		[DispId(1745027073)]
		int TotalCovers
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1745027072)]
		bool WalkInReservation
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// objSession is marked Optional, so a C# caller may omit it; for COM interface methods the
		/// ref keyword may also be left off, and the compiler then passes a temporary whose updated
		/// value is discarded.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionAvailabilityItems GetSessionAvailability(
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		
		/// <summary>
		/// Returns nothing, and because the flag is ref, the COM side may change the caller's
		/// variable during the call.
		/// </summary>
		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckAvailability(
			[In] [Out] ref bool blnForceFullValidation);
		
		/// <summary>
		/// Returns a bool result and takes the same ref validation flag as CheckAvailability and
		/// IsValid.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Save(
			[In] [Out] ref bool blnForceFullValidation);
		
		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		
		/// <summary>
		/// The identifier goes in as a ref BSTR, so the caller's string variable can be replaced by
		/// the COM side.
		/// </summary>
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
		
		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NewRequest(
			[In] [Out] ref ReservationType typReservationType);
		
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid(
			[In] [Out] ref bool blnForceFullValidation);
		
		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Terminate();
		
		[DispId(1610809479)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Validate();
		
		[DispId(1745027180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_PrintDeposit();
		
		[DispId(1745027180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PrintDeposit(
			[In] [Out] ref bool p0);
		
		/// <summary>
		/// Returns a VARIANT as object; its runtime type depends entirely on what the COM side
		/// returns.
		/// </summary>
		[DispId(1610809493)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetSession(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session vdata);
		
		[DispId(1745027179)]
		bool SessionChange
		{
			[DispId(1745027179)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027179)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1745027222)]
		short SessionTypeID
		{
			[DispId(1745027222)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// This setter comes before its getter; the pair must keep this order because each
		/// declaration occupies its own vtable slot.
		/// </summary>
		[DispId(1745027223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_VTPReservationMove(
			[In] [Out] ref bool p0);
		
		[DispId(1745027223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_VTPReservationMove();
		
		[DispId(1745027237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_VacateTime();
		
		[DispId(1745027237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_VacateTime(
			[In] [Out] ref DateTime p0);
		
		[DispId(1745027251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_NoShow();
		
		[DispId(1745027251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_NoShow(
			[In] [Out] ref bool p0);
		
		/// <summary>
		/// blnForceTerminate defaults to false when omitted, so SetSessionEx(ref s) passes false
		/// alongside the session.
		/// </summary>
		[DispId(1610809563)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetSessionEx(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session vdata, 
			[In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnForceTerminate);
		
		[DispId(1745027303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_BookingAgent();
		
		[DispId(1745027303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_BookingAgent(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile p0);
		
		/// <summary>
		/// Only objSeatingMatchInfo is ref; the two strings are [In] by-value BSTRs, so any change
		/// the COM side makes to them is not copied back.
		/// </summary>
		[DispId(1610809604)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateTurnaway(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, 
			[In] [MarshalAs(UnmanagedType.BStr)] string strCreatedBy, 
			[In] [MarshalAs(UnmanagedType.BStr)] string strOtherReason);
		
		[DispId(1745027347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_AgreedToVacate();
		
		[DispId(1745027347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_AgreedToVacate(
			[In] [Out] ref bool p0);
		
		[DispId(1745027346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_TurnaroundDifference();
		
		[DispId(1745027346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_TurnaroundDifference(
			[In] [Out] ref int p0);
		
		/// <summary>
		/// Only a setter is declared for this field and for ValidateAsNewWalkIn, so their current
		/// values cannot be read back through this interface.
		/// </summary>
		[DispId(1745027348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IgnorePreOrderValidation(
			[In] [Out] ref bool p0);
		
		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDepositDueDate();
		
		[DispId(1610809662)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DetectDepositReminder();
		
		[DispId(1610809663)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DetectPreOrderReminder();
		
		[DispId(1610809664)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DetectToDoReminder();
		
		[DispId(1610809665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetVacateTimeVariables();
		
		[DispId(1610809666)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RetainOriginalValuesForComparison();
		
		[DispId(1610809667)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReEvaluateCallBacks();
		
		[DispId(1610809670)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DepositRequired(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
		
		/// <summary>
		/// IDispatchConstant makes the default for an omitted oSession a wrapper around a null
		/// IDispatch pointer rather than a missing argument.
		/// </summary>
		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreOrdersRequired(
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Session oSession);
		
		[DispId(1610809672)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime GetPreOrdersDueDate();
		
		[DispId(1610809673)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime GetDepositDueDate(
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Session oSession);
		
		[DispId(1610809674)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SignificantEvent();
		
		[DispId(1610809719)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreditCardHeldForBookingConfOnly();
		
		/// <summary>
		/// intCovers is passed by value, while the table, the two strings, the predicted arrival
		/// and the optional profile are all ref and may be rewritten by the COM side.
		/// </summary>
		[DispId(1610809764)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateWalkin(
			[In] short intCovers, 
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, 
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, 
			[In] [Out] ref DateTime dtePredictedArrival, 
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile);
		
		[DispId(1610809765)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetWalkInSeatedStatus(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
		
		[DispId(1610809810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetWalkInPredictedArrival(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession, 
			[In] [Out] ref int lngMinutesUntilVacant);
		
		/// <summary>
		/// Takes the same first six parameters as CreateWalkin plus two optional ref bools; both
		/// default to false when omitted.
		/// </summary>
		[DispId(1610809855)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateWalkinEx(
			[In] short intCovers, 
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResourceID, 
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strResDetails, 
			[In] [Out] ref DateTime dtePredictedArrival, 
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Profile oProfile, 
			[In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnResidentMode, 
			[In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
		
		[DispId(1745027584)]
		bool NewWalkinReservation
		{
			[DispId(1745027584)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610809901)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AutoSeatedStatusManagement();
		
		[DispId(1745027630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_OnlyValidateSeatingRules();
		
		[DispId(1745027630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_OnlyValidateSeatingRules(
			[In] [Out] ref bool p0);
		
		[DispId(1745027632)]
		bool WalkInWaitlisted
		{
			[DispId(1745027632)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610809955)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MarkAsSeatedEx(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);
		
		/// <summary>
		/// Write-only: no getter is declared for this flag.
		/// </summary>
		[DispId(1745027631)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ValidateAsNewWalkIn(
			[In] [Out] ref bool p0);
		
		[DispId(1745027686)]
		Charge PendingCharge
		{
			[DispId(1745027686)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1745027685)]
		ResvnEngSaveResponse SaveResponse
		{
			[DispId(1745027685)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only flag crossing as a VARIANT_BOOL; no setter is declared.
		/// </summary>
		[DispId(1745027684)]
		bool HasUnAuthdPaymentToken
		{
			[DispId(1745027684)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
