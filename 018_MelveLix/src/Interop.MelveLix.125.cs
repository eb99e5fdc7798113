/*
 * Declares the managed view of a COM session object so that .NET code can call into it through the
 * runtime's COM interop. Every member is an InternalCall with no managed body: the runtime binds
 * each one to the native object by its position in the vtable, and by its DispId for late-bound
 * callers. Each get_/set_ pair with the same DispId forms one COM property, and several getters
 * take arguments, which makes them parameterised properties. Reference parameters marked In, Out
 * are marshalled both ways, so the native side can update the caller's variables. A failed HRESULT
 * surfaces as an exception, not as a return code.
 */
using DorteTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the interface ID used in QueryInterface when a runtime callable wrapper is cast
    /// to this interface, so changing it makes that cast fail. Member order is binding too: because
    /// methods are matched to vtable slots by position, inserting, removing or reordering
    /// declarations would call the wrong native method.
    /// </summary>
    [Guid("13129966-90C0-4AF9-921B-EE7B99CC2492")]
    [TypeLibType((short)4304)]
    [ComImport]
    public interface _Session
    {
        /// <summary>
        /// SpecialName with the get_ prefix and the DispId shared with set_Allocations below
        /// together define one COM property, not two unrelated methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();

        /// <summary>
        /// The value goes in by reference, so after the call the caller's variable holds whatever
        /// object reference the native side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        void set_Allocations([MarshalAs(UnmanagedType.Interface), In, Out] ref Allocations p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        void set_Channels([MarshalAs(UnmanagedType.Interface), In, Out] ref SessionChannels p0);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so any value the native side
        /// returns arrives unchanged, even one with no named member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        DatabaseItemStateEnum get_State();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Sittings([MarshalAs(UnmanagedType.Interface), In, Out] ref Sittings p0);

        /// <summary>
        /// Nothing is returned, so a failed check can only show up as an exception raised from the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void Validate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_TimeSlotNotes([MarshalAs(UnmanagedType.Interface), In, Out] ref TimeSlotNotes p0);

        /// <summary>
        /// DateTime is marshalled as an OLE DATE, a fractional day count, so ticks finer than a
        /// millisecond may not survive the trip. The argument is also In, Out, which means the
        /// native side may change the caller's variable as well as returning a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void Terminate();

        /// <summary>
        /// This is a parameterised property getter, and both arguments are by reference, so the
        /// native side may replace the caller's start time or reservation reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// This method and the two below are all keyed by the same SessionMode value, which is
        /// passed in by value and never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        /// <summary>
        /// The result arrives as a VARIANT converted to object. An empty VARIANT becomes null, so
        /// callers must check for null and the runtime type before they use the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

        /// <summary>
        /// The date is passed by value only, unlike the ref DateTime getters, so the caller's
        /// variable is never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// The method is void, so apart from changes to the session itself, its result can only
        /// come back through the OBMStatus reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref OBMStatus objOBMStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref OBMStatus objOBMStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Later declarations extend this call: the Ex, Ex2 and Ex3 forms take the same two leading
        /// arguments plus one, two or three extra bool flags, and Ex4 takes a NewSeatingMatchPms
        /// object instead of flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        void set_TableLayout([MarshalAs(UnmanagedType.Interface), In, Out] ref TableLayout p0);

        /// <summary>
        /// When a C# caller omits blnForceRefresh, the compiler passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        bool Live();

        /// <summary>
        /// The result comes back typed as TimeSlots, a separate object from the caller's point of
        /// view. Nothing shown here says how deeply the native side copies it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// This getter shares its DispId with set_SessionNotes, which is declared much further
        /// down. Both must keep their positions, because each occupies its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// The setter for this property is declared before its getter. Swapping them would swap
        /// their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([MarshalAs(UnmanagedType.Interface), In, Out] ref TemplateTSBlocks p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809605)]
        void ValidateEx([In] SessionMode smValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation);

        /// <summary>
        /// The confirmation, reconfirmation, deposit receipt and SMS paging templates are each
        /// resolved from a reservation time passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        bool get_Smoking();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        void set_Smoking([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        bool get_RequiresRefresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        void set_RequiresRefresh([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// The result is a 16-bit short, so any threshold outside -32768 to 32767 cannot be
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027382)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Both arguments are passed by value. Cover counts are limited to the range of short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809721)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

        /// <summary>
        /// The return type is the Session coclass, not this interface, so the result can also be
        /// passed straight to methods that take a Session, such as ApplyTemplate or
        /// OBMRowVersionMatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        bool get_RequiresVTPReload();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        void set_RequiresVTPReload([In, Out] ref bool p0);

        /// <summary>
        /// The extra bool is passed by value, while the time and reservation are still marshalled
        /// in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        void set_SessionNotes([MarshalAs(UnmanagedType.Interface), In, Out] ref SessionNotes p0);

        /// <summary>
        /// The value is an ADODB Recordset interface pointer. Here too the setter comes before its
        /// getter in slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        void set_SessionSittingRS([MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Recordset p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);

        /// <summary>
        /// Like the other bool members, this property is marshalled by default as a VARIANT_BOOL in
        /// a COM interface, which the runtime converts to and from true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        bool get_ForcedTerminate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        void set_ForcedTerminate([In, Out] ref bool p0);

        /// <summary>
        /// The covers, non-resident count and arrival time are all passed by value as inputs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

        /// <summary>
        /// Strings cross as BSTRs, and a null C# string is passed as a null BSTR. The optional
        /// SeatingMatch is by reference, so the native side may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref SeatingMatch objSeatingMatch);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

        /// <summary>
        /// This overload takes a whole Reservation by reference in place of the separate covers,
        /// non-residents and arrival arguments used by GetSessionAvailability.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810022)]
        bool Active();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

        /// <summary>
        /// This getter and LimitedAvailability below take the same argument list. Both pass the
        /// selected tables and seating match info by reference, so either call may change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027702)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [MarshalAs(UnmanagedType.Interface), In, Out] ref Tables objSelectedTables, [MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027701)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [MarshalAs(UnmanagedType.Interface), In, Out] ref Tables objSelectedTables, [MarshalAs(UnmanagedType.Interface), In, Out] ref SeatingMatchInfo objSeatingMatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// When a C# caller omits btBlockType, the compiler passes BlockType.btNoBlock. Because the
        /// argument is by reference, the native side can overwrite it and the caller sees the new
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810140)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);

        /// <summary>
        /// The first three overrider methods take the context by reference, while CreateOverrider
        /// takes no arguments. All four return the _IOverrider interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([MarshalAs(UnmanagedType.Interface), In, Out] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([MarshalAs(UnmanagedType.Interface), In, Out] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([MarshalAs(UnmanagedType.Interface), In, Out] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// Value is marshalled as a VARIANT, with its VARIANT type chosen from the boxed CLR type:
        /// for example, a boxed int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [MarshalAs(UnmanagedType.Struct), In] object Value);

        /// <summary>
        /// The getter returns a VARIANT converted to object, so callers must cast it to the type
        /// that the property holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// The date goes in as a VARIANT, so the caller can pass a boxed DateTime or any other
        /// value. Which types the native side accepts is not visible from this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810318)]
        bool DateIsPlusOne([MarshalAs(UnmanagedType.Struct), In] object vntDate);

        /// <summary>
        /// ApplyTemplate and LockToSchema both take a template Session by reference, while
        /// UnlockFromSchema takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810319)]
        void ApplyTemplate([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objTemplate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref OBMStatus objOBMStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810321)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810323)]
        void UnlockFromSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810324)]
        void LockToSchema([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objTemplate);

        /// <summary>
        /// Compares this session with another Session passed by reference and returns a
        /// VARIANT_BOOL that arrives as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810405)]
        bool OBMRowVersionMatch([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Here the last three flags are passed by value as inputs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

        /// <summary>
        /// When a C# caller omits dteNow, the DateTimeConstant attribute supplies its default
        /// value, and because the argument is In only, it is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810563)]
        void AssertAllocationValues([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objProposedReservation, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dteNow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [MarshalAs(UnmanagedType.Interface), In, Out] ref NewSeatingMatchPms objPms);

        /// <summary>
        /// This getter and the three after it are all keyed by a reservation time passed by
        /// reference, so each one may also adjust the caller's DateTime variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// COM CURRENCY is a 64-bit integer scaled by 10,000, which gives it exactly four decimal
        /// places. For example, a native value of 125000 arrives as 12.5m.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
