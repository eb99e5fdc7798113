/*
 * Gives managed code a COM-created reservation object. Every member is an extern InternalCall
 * declaration with no managed body, so the runtime forwards each call to the underlying COM object
 * and marshals the result back. Properties appear as get_/set_ method pairs that share one DispId.
 * Setters, and most object, session and string arguments, are passed by ref with In and Out, so
 * the callee can replace the caller's variable. None of these declarations sets PreserveSig, so a
 * failing HRESULT from the COM side surfaces as a managed exception rather than a return code. No
 * managed fields are declared, so all state lives behind the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LansaRen.net.draneza.epos;
using DorteTo;

namespace MelveLix
{
    /// <summary>
    /// The class <c>ReservationClass</c> represents a reservation entity.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E9067851-520D-4154-84CB-E48B2B7902A3")]
    public class ReservationClass : _Reservation, Reservation
    {
        /// <summary>
        /// Returns the table as a COM interface wrapped by the runtime. SpecialName together with
        /// the get_ prefix flags this in metadata as a property accessor rather than an ordinary
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table get_Table();

        /// <summary>
        /// Uses the same DispId as get_Table, so both halves address one COM property. Because
        /// value is ref with In and Out, the variable passed in may refer to a different object
        /// after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027148)]
        public virtual extern void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table value);

        /// <summary>
        /// Returned as an interface pointer and wrapped by the runtime. This is a separate property
        /// from BookingAgent even though both are typed Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Profile get_Profile();

        /// <summary>
        /// Paired with get_Profile through the shared DispId. The caller's variable is copied back
        /// after the call, so it may not hold the object originally passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        public virtual extern void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile value);

        /// <summary>
        /// The enum has no MarshalAs attribute, so it crosses as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        public virtual extern DatabaseItemStateEnum get_State();

        /// <summary>
        /// The enum is passed by reference, so the caller's variable reflects whatever value the
        /// COM side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        public virtual extern void set_State([In, Out] ref DatabaseItemStateEnum value);

        /// <summary>
        /// Another interface-typed property getter, wrapped by the runtime like Table and Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OtherReferences get_OtherReferences();

        /// <summary>
        /// The ref with In and Out lets the callee swap the referenced object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences value);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        public virtual extern void BeginEdit();

        /// <summary>
        /// Like BeginEdit, this acts only on the COM object's internal state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern void CancelEdit();

        /// <summary>
        /// Also argument-free. Only a failing HRESULT, raised as an exception, reports a problem to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        public virtual extern void EndEdit();

        /// <summary>
        /// The parameterless variant. ClearRedundantInformationEx takes an extra flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        public virtual extern void ClearRedundantInformation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        public virtual extern void Terminate();

        /// <summary>
        /// DateTime values cross as COM DATE values and are converted by the marshaler in both
        /// directions. The session is passed by ref and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        public virtual extern DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The start time is In only, so changes made by the callee are not copied back, unlike the
        /// session argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        public virtual extern DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// In COM interop a bool marshals as VARIANT_BOOL by default, and the runtime maps it back
        /// to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        public virtual extern bool TableOccupied();

        /// <summary>
        /// The flag is optional with DefaultParameterValue(true), so a caller that omits it passes
        /// true. Being ref, the value may be altered by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        public virtual extern void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);

        /// <summary>
        /// Void and argument-free, like ClearDepositInformation below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        public virtual extern void ClearSeatingStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        public virtual extern void ClearDepositInformation();

        /// <summary>
        /// The return type is the Reservation interface rather than ReservationClass, so only that
        /// interface's members are guaranteed on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservation Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        public virtual extern void RemovePMSValues();

        /// <summary>
        /// Argument-free. The count reported by TotalFOCoverCount is read separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        public virtual extern void ClearCovers();

        /// <summary>
        /// Returns a 32-bit int, unlike GetWaitingMinutes and GetQuotedMinutes, which return 16-bit
        /// shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        public virtual extern int TotalFOCoverCount();

        /// <summary>
        /// The new modifier hides Object.ToString. A call through a ReservationClass reference
        /// reaches the COM method and gets a BSTR back as a string. A call through an object
        /// reference still runs Object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public new virtual extern string ToString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        public virtual extern bool HasTableAllocation();

        /// <summary>
        /// The return has no MarshalAs, so it crosses with the default marshaling for its declared
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        public virtual extern ProfileState GetProfileState();

        /// <summary>
        /// The bool is In only and marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809542)]
        public virtual extern void CoverSwitch([In] bool blnHotelToNonHotel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027271)]
        public virtual extern bool get_VTPReservationMove();

        /// <summary>
        /// Setter for the bool property read by get_VTPReservationMove. Passed by ref, so the
        /// caller's variable may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027271)]
        public virtual extern void set_VTPReservationMove([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReservationBills get_ReservationBills();

        /// <summary>
        /// objResource is ref and may be replaced. objSelectedTable is In only, so the caller's
        /// reference is never changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        /// <summary>
        /// Pairs with get_ReservationBills through the shared DispId, not through its position in
        /// the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027275)]
        public virtual extern void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills value);

        /// <summary>
        /// The request, session and resource are all ref and may be swapped by the callee. The
        /// selected table, as in OpenBill, is In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

        /// <summary>
        /// Both the restaurant resource and the meal status are passed by ref, so either variable
        /// may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        public virtual extern void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Profile get_BookingAgent();

        /// <summary>
        /// Shares its DispId only with get_BookingAgent, not with the Profile property, though both
        /// hold a Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027315)]
        public virtual extern void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile value);

        /// <summary>
        /// The optional default means SetVacated() with no argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        public virtual extern void SetVacated([In] bool blnVacated = true);

        /// <summary>
        /// Omitting the argument passes true, as with SetVacated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809608)]
        public virtual extern void SetDeparted([In] bool blnDeparted = true);

        /// <summary>
        /// Takes a plain In bool. The Ex variant below takes a session instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        public virtual extern DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809624)]
        public virtual extern bool ActiveSeating();

        /// <summary>
        /// Session-based counterpart of GetLiveReservationStartTime. The session is ref and may be
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809639)]
        public virtual extern DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Has the same parameter shape as GetEndDateAndTime: an In start time plus a ref session.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809661)]
        public virtual extern DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809667)]
        public virtual extern void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool. The session is ref like in
        /// EvaluatePreOrderThreshold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809668)]
        public virtual extern bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809669)]
        public virtual extern void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// Void. Its only argument, the session, is passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809670)]
        public virtual extern void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        public virtual extern bool DetectDepositReminder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809672)]
        public virtual extern bool DetectPreOrderReminder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809673)]
        public virtual extern bool DetectToDoReminder();

        /// <summary>
        /// The return has no MarshalAs, so the declared type's default marshaling applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        public virtual extern TaskNotificationStatus GetTopLevelTaskStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        public virtual extern void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// intCovers is a 16-bit short, limited to −32768..32767. The resource ID and details
        /// strings cross as BSTRs by ref, so the callee can replace them. oProfile is optional with
        /// IDispatchConstant, so omitting it passes a dispatch wrapper around null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809710)]
        public virtual extern void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809711)]
        public virtual extern void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809712)]
        public virtual extern void MarkAsWaiting();

        /// <summary>
        /// Both the session and the availability item are ref interface arguments that may be
        /// swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809713)]
        public virtual extern void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed by ref, so the caller's variable may hold a
        /// different value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        public virtual extern void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);

        /// <summary>
        /// Every argument is In only: a short cover count, a BSTR restaurant ID and a DATE arrival
        /// time. Nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809730)]
        public virtual extern void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        public virtual extern bool WaitlistNotReserved();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809732)]
        public virtual extern bool WaitlistReserved();

        /// <summary>
        /// Returns a short. The optional session defaults to a null dispatch wrapper when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809733)]
        public virtual extern short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);

        /// <summary>
        /// Same optional-session behaviour as GetWaitingMinutes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809734)]
        public virtual extern short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);

        /// <summary>
        /// Both arguments are In: a DATE start and a 16-bit interval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809735)]
        public virtual extern DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

        /// <summary>
        /// Extends CreateWalkin with two optional ref flags that each default to false when
        /// omitted. The earlier parameters marshal exactly as in CreateWalkin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809754)]
        public virtual extern void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        /// <summary>
        /// Same In arguments as AssignBasicReservationProperties, plus the two optional ref flags,
        /// each defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809755)]
        public virtual extern void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809771)]
        public virtual extern bool Waiting();

        /// <summary>
        /// blnUndoSeated is optional and defaults to false when omitted. Being ref, it may be
        /// changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809787)]
        public virtual extern void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);

        /// <summary>
        /// The BSTR returned by COM is converted to a managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CreatedBookingContextID();

        /// <summary>
        /// The string is passed by ref as a BSTR, so the caller's variable may point to a new
        /// string afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027519)]
        public virtual extern void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UpdatedBookingContextID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027518)]
        public virtual extern void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// The enum return crosses as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027517)]
        public virtual extern avBookingSource get_CreatedBookingSource();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027517)]
        public virtual extern void set_CreatedBookingSource([In, Out] ref avBookingSource value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027516)]
        public virtual extern avBookingSource get_UpdatedBookingSource();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027516)]
        public virtual extern void set_UpdatedBookingSource([In, Out] ref avBookingSource value);

        /// <summary>
        /// Takes only the session, by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809808)]
        public virtual extern void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        /// <summary>
        /// The session is ref. The result is a VARIANT_BOOL mapped to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809825)]
        public virtual extern bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027559)]
        public virtual extern bool get_DetailsAreFreetext();

        /// <summary>
        /// Like the other comment flags below, this bool setter passes its value by ref, so the
        /// caller's variable reflects whatever the COM side leaves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027559)]
        public virtual extern void set_DetailsAreFreetext([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027558)]
        public virtual extern bool get_CommentIsAComplaint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027558)]
        public virtual extern void set_CommentIsAComplaint([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027557)]
        public virtual extern bool get_CommentActionIsRequired();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027557)]
        public virtual extern void set_CommentActionIsRequired([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027556)]
        public virtual extern bool get_CommentActionIsCompleted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027556)]
        public virtual extern void set_CommentActionIsCompleted([In, Out] ref bool value);

        /// <summary>
        /// Returns a COM DATE converted to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027555)]
        public virtual extern DateTime get_CommentActionDueDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027555)]
        public virtual extern void set_CommentActionDueDate([In, Out] ref DateTime value);

        /// <summary>
        /// RestaurantID is a ref BSTR, so the caller's string variable may be replaced as well as
        /// read. The result comes back as a BSTR converted to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027582)]
        public virtual extern bool get_SuccessOfLastPageSend();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027582)]
        public virtual extern void set_SuccessOfLastPageSend([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027581)]
        public virtual extern DateTime get_TimeWhenLastPageSent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027581)]
        public virtual extern void set_TimeWhenLastPageSent([In, Out] ref DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        public virtual extern short get_CountOfPagesSent();

        /// <summary>
        /// The count is a 16-bit short passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        public virtual extern void set_CountOfPagesSent([In, Out] ref short value);

        /// <summary>
        /// Read-only view of the date that set_SessionStartDate assigns. Both use the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027583)]
        public virtual extern DateTime get_SessionStartDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027583)]
        public virtual extern void set_SessionStartDate([In, Out] ref DateTime value);

        /// <summary>
        /// dteWRTTime is In only. The session is ref and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809886)]
        public virtual extern DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);

        /// <summary>
        /// dteForcedStart is optional with a DateTimeConstant, so omitting it passes that fixed
        /// tick value as the start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809887)]
        public virtual extern DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

        /// <summary>
        /// Same parameters and default as GetFinish, including the tick-constant default for
        /// dteForcedStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809888)]
        public virtual extern DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

        /// <summary>
        /// The parameters Tables and Errors are named exactly like their types. All three arguments
        /// are ref interface pointers that the callee may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809922)]
        public virtual extern void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027662)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentTokens get_PaymentTokens();

        /// <summary>
        /// Setter paired by DispId with get_PaymentTokens. The value is ref and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027662)]
        public virtual extern void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReservationCharges get_ReservationCharges();

        /// <summary>
        /// Paired with get_ReservationCharges through the shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027661)]
        public virtual extern void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Payments get_Payments();

        /// <summary>
        /// Paired with get_Payments. The caller's reference may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027660)]
        public virtual extern void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Remittance get_Remittance();

        /// <summary>
        /// Paired with get_Remittance by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027658)]
        public virtual extern void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance value);

        /// <summary>
        /// Void and argument-free, so any effect stays inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809968)]
        public virtual extern void SetChargeReference();

        /// <summary>
        /// The decimal crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000 that keeps four
        /// decimal places. For example, 12.3456 travels as the integer 123456.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027655)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PaymentOnAccount();

        /// <summary>
        /// The decimal is converted to CURRENCY on the way in and back again on the way out,
        /// because it is passed by ref. A value outside CURRENCY's 64-bit range cannot be
        /// represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027655)]
        public virtual extern void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
    }
}
