/*
 * Declares a COM interface that .NET code uses to reach a sitting object implemented outside the
 * managed runtime. The interface has no managed implementation: callers get a COM object and cast
 * it to this type, and each call goes through the runtime callable wrapper to the matching member.
 * The members read and write the sitting's limits, start and finish times, template and charge
 * settings, and its related collections. Further members compute booking checks, figures and
 * overriders, or clone the sitting. With no InterfaceType attribute the interface is treated as
 * dual, so calls go through the vtable and member order must match the COM type library exactly.
 */
namespace MelveLix
{
    /// <summary>
    /// Flag value 16 of TypeLibTypeFlags is FHidden. The Guid is the interface ID used when the
    /// runtime queries the COM object for this interface, so it must stay identical to the type
    /// library's ID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(16))]
    [System.Runtime.InteropServices.Guid("6178262E-28C3-468C-9174-7B8B04E7BBEB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Sitting___v5
    #region Methods and Properties

    {
        /// <summary>
        /// Each DispId must match the type library because late-bound IDispatch callers use it to
        /// find the member. Reusing or changing one would send a late-bound call to a different
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        MelveLix.Reservations Reservations { get; }

        [System.Runtime.InteropServices.DispId(1745027105)]
        MelveLix.TurnAroundTimes TurnAroundTimes { get; }

        /// <summary>
        /// Channels is a get_/set_ method pair that shares one DispId, not a C# property, because
        /// the setter takes its value by reference. A caller must pass a variable, and the COM side
        /// may write back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        MelveLix.SittingChannels get_Channels();
        [System.Runtime.InteropServices.DispId(1745027104)]
        void set_Channels([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.SittingChannels p0);

        [System.Runtime.InteropServices.DispId(1745027103)]
        System.Int32 RowVersion { get; }

        /// <summary>
        /// State is typed with an enum from the DorteTo namespace, so that interop assembly must be
        /// referenced as well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        DorteTo.DatabaseItemStateEnum get_State();
        [System.Runtime.InteropServices.DispId(1745027102)]
        void set_State([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// Loading follows the same by-reference setter pattern as Channels and State.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        System.Boolean get_Loading();
        [System.Runtime.InteropServices.DispId(1745027101)]
        void set_Loading([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Boolean p0);

        [System.Runtime.InteropServices.DispId(1745027100)]
        System.Int16 NonResidentReservationLimit { get; set; }

        [System.Runtime.InteropServices.DispId(1745027099)]
        System.Int16 ReservationLimit { get; set; }

        [System.Runtime.InteropServices.DispId(1745027098)]
        System.Int16 MaxParties { get; set; }

        [System.Runtime.InteropServices.DispId(1745027097)]
        System.Int16 MaxCovers { get; set; }

        /// <summary>
        /// Finish and Start are marshalled as the COM DATE type, which the interop layer converts
        /// to and from System.DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        System.DateTime Finish { get; set; }

        [System.Runtime.InteropServices.DispId(1745027095)]
        System.DateTime Start { get; set; }

        [System.Runtime.InteropServices.DispId(1745027094)]
        System.String SessionID { get; set; }

        [System.Runtime.InteropServices.DispId(1745027093)]
        System.String Key { get; }

        [System.Runtime.InteropServices.DispId(1745027092)]
        System.String ID { get; }

        [System.Runtime.InteropServices.DispId(1745027091)]
        System.String TurnAroundTemplateID { get; set; }

        [System.Runtime.InteropServices.DispId(1610809383)]
        void Terminate();

        /// <summary>
        /// IndexerName makes C# see the COM property StartIsPlusOne as this[], so it is read as
        /// sitting[sessionStart] and takes no name. The session start argument is optional and only
        /// a getter is exposed.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("StartIsPlusOne")]
        [System.Runtime.InteropServices.DispId(1745027090)]
        System.Boolean this[[System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] System.DateTime dteSessionStart] { get; }

        /// <summary>
        /// FinishIsPlusOne is not an indexer, so it keeps the get_ method form, and it takes the
        /// same optional session start.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        System.Boolean get_FinishIsPlusOne([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] System.DateTime dteSessionStart);

        [System.Runtime.InteropServices.DispId(1745027088)]
        System.String StartToString { get; }

        [System.Runtime.InteropServices.DispId(1745027087)]
        System.String FinishToString { get; }

        [System.Runtime.InteropServices.DispId(1745027086)]
        System.String get_ToString([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] System.DateTime dteSessionStart);

        /// <summary>
        /// The session is passed by reference, the reservation to ignore is optional, and
        /// blnForceRefresh defaults to true, so callers that leave it out ask for a refresh.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Session objSession, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] System.Boolean blnForceRefresh = true);

        /// <summary>
        /// These four members take a SessionMode. Each reason category has a Boolean form and a
        /// matching Description form that returns text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        System.Boolean get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);

        [System.Runtime.InteropServices.DispId(1745027074)]
        System.Boolean get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);

        [System.Runtime.InteropServices.DispId(1745027073)]
        System.String get_ImpossibleToBookForBasicReasonsDescription([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);

        [System.Runtime.InteropServices.DispId(1745027072)]
        System.String get_ImpossibleToBookForNonResidentReasonsDescription([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);

        [System.Runtime.InteropServices.DispId(1745027113)]
        System.Boolean ReservationsCanSpanSitting { get; set; }

        [System.Runtime.InteropServices.DispId(1745027115)]
        System.String ConfirmEmailTemplateID { get; set; }

        [System.Runtime.InteropServices.DispId(1745027114)]
        System.String ReConfirmEmailTemplateID { get; set; }

        /// <summary>
        /// Properties typed object are VARIANTs on the COM side. They can carry any variant value,
        /// so callers must check the runtime type before converting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        object DepositThreshold { get; set; }

        [System.Runtime.InteropServices.DispId(1745027116)]
        System.String DepositReceiptID { get; set; }

        /// <summary>
        /// Clone returns the coclass type Sitting rather than this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        MelveLix.Sitting Clone();

        [System.Runtime.InteropServices.DispId(1745027178)]
        MelveLix.Session get_Parent();
        [System.Runtime.InteropServices.DispId(1745027178)]
        void set_Parent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.Session p0);

        [System.Runtime.InteropServices.DispId(1745027177)]
        MelveLix.PartyLimits PartyLimits { get; }

        [System.Runtime.InteropServices.DispId(1745027176)]
        System.String PartyLimitTemplateID { get; set; }

        [System.Runtime.InteropServices.DispId(1745027202)]
        object PreOrdersThresholdCovers { get; set; }

        [System.Runtime.InteropServices.DispId(1745027201)]
        object PreOrdersDueDays { get; set; }

        [System.Runtime.InteropServices.DispId(1745027200)]
        object DepositDueDays { get; set; }

        [System.Runtime.InteropServices.DispId(1745027225)]
        object MaxSinglePartySize { get; set; }

        [System.Runtime.InteropServices.DispId(1745027203)]
        System.Boolean HasMaxSinglePartySizeCheck { get; }

        [System.Runtime.InteropServices.DispId(1745027271)]
        System.String MaxSinglePartySizeToString { get; }

        [System.Runtime.InteropServices.DispId(1745027238)]
        MelveLix.Overriders Overriders { get; }

        /// <summary>
        /// GetEnabledOverrider, AssertOverrider and CreateOverrider return the _IOverrider
        /// interface. The first two take the context by reference, so the COM side may replace the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809555)]
        MelveLix._IOverrider GetEnabledOverrider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix._IContext objIContext);

        [System.Runtime.InteropServices.DispId(1610809556)]
        MelveLix._IOverrider AssertOverrider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix._IContext objIContext);

        [System.Runtime.InteropServices.DispId(1610809557)]
        MelveLix._IOverrider CreateOverrider();

        /// <summary>
        /// These two methods give access to time-frame properties keyed by TimeFramePropertyEnum.
        /// UnmanagedType.Struct marshals Value as a VARIANT, so any boxed value that COM can
        /// represent may be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809562)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.In()] MelveLix.TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [System.Runtime.InteropServices.DispId(1610809563)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.In()] MelveLix.TimeFramePropertyEnum tfpValue);

        [System.Runtime.InteropServices.DispId(1745027231)]
        object MaxPartySize { get; set; }

        [System.Runtime.InteropServices.DispId(1745027230)]
        object SittingColour { get; set; }

        [System.Runtime.InteropServices.DispId(1745027229)]
        System.String SittingType { get; set; }

        /// <summary>
        /// LocallyResolvedTurnAroundTimes and LocallyResolvedPartyLimits are read-only and return
        /// the same collection types as the TurnAroundTimes and PartyLimits properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027228)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes { get; }

        [System.Runtime.InteropServices.DispId(1745027226)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits { get; }

        [System.Runtime.InteropServices.DispId(1745027295)]
        System.String PaymentBasisID { get; set; }

        /// <summary>
        /// ChargeAmount is marshalled as the COM CURRENCY type in both directions. That type is a
        /// 64-bit integer scaled by 10,000, so a decimal with more than four decimal places or
        /// outside its range cannot be carried exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027294)]
        System.Decimal ChargeAmount { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] set; }

        /// <summary>
        /// ChargeDescription and ChargeBasisID are plain strings, marshalled as BSTRs, with get and
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027293)]
        System.String ChargeDescription { get; set; }

        [System.Runtime.InteropServices.DispId(1745027292)]
        System.String ChargeBasisID { get; set; }

    }

    #endregion
}
