/*
 * Declares how managed code calls a COM reservation engine: loading reservations by session, site,
 * name and dates, confirmation, batch or profile; saving, deleting and reallocating them; and
 * reading back the last session and save response. The interface has no implementation of its own.
 * The runtime binds it to an existing COM object, and every call crosses into that object, with
 * arguments marshaled as each attribute states. Many parameters are in/out by reference, so the
 * engine may replace the caller's objects, strings or flags during a call. The Save family grows
 * by trailing parameters, with each variant keeping the earlier signature as its prefix.
 */
namespace MelveLix
{
    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this as an existing COM interface:
    /// the Guid is the interface ID used to ask the COM object for it, so it must match the engine
    /// exactly. With no InterfaceType attribute the interface is treated as dual, so early-bound
    /// calls go through vtable slots taken from member declaration order. Reordering, inserting or
    /// removing members, accessors included, shifts those slots and makes calls land on the wrong
    /// engine method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("F6C3AED0-FC71-4CB7-B2DC-6A5C0C237CDE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ReservationsEng___v6
    {
        /// <summary>
        /// Strings here cross as BSTRs, and the two flags decide whether deleted and waitlisted
        /// entries are shown. strReservationID and objConn are optional in/out references, so the
        /// engine can overwrite the caller's variables; a caller that omits ref gets a temporary
        /// and loses the write-back. If blnLoadOtherReferences is left out, C# passes true, unlike
        /// the include-cancelled flags on the Ex loaders, which default to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strSessionID, [System.Runtime.InteropServices.In()] System.Boolean blnShowDeleted, [System.Runtime.InteropServices.In()] System.Boolean blnShowWaitlisted, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String strReservationID, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In()] System.Boolean blnLoadOtherReferences = true);

        /// <summary>
        /// Returns a Boolean from the engine. objReservation is in/out, so the caller's reference
        /// may point to a different object afterwards. blnForceThrough and blnIgnoreOtherReferences
        /// are required. The Profile and connection may be omitted. This is the base signature that
        /// SaveEx, SaveExNew, SaveEx3 and SaveEx4 extend.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean Save([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] System.Boolean blnForceThrough, [System.Runtime.InteropServices.In()] System.Boolean blnIgnoreOtherReferences, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile objProfile, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// The result is marshaled as a VARIANT and reaches managed code as object, so callers must
        /// check its runtime type before use. The connection is optional, and IDispatchConstant
        /// marks its default as an IDispatch constant rather than a plain null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object DeleteReservation([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref ADODB.Connection objConn);

        /// <summary>
        /// Both arguments are in/out by reference and there is no return value, so any result comes
        /// back through the possibly rewritten flag or reservation object. Neither parameter is
        /// optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommitQuestionFlag([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref System.Boolean blnHasQuestionFlag, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// objFrontOfficeRecord goes in and may come back replaced. strSiteID crosses as a BSTR. No
        /// include-cancelled flag is taken here; LoadResidentReservationsEx adds one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadResidentReservations([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strSiteID);

        /// <summary>
        /// Mirrors LoadResidentReservations but is keyed by a SalesAndCateringRecord, which is
        /// likewise in/out and may be replaced by the engine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadSACReservations([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strSiteID);

        /// <summary>
        /// strResourceIDList is a single BSTR; any list format inside it is parsed by the engine.
        /// Each DateTime crosses as a COM DATE, so its DateTimeKind is not carried across the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strResourceIDList, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strName, [System.Runtime.InteropServices.In()] System.DateTime dteArrivalDate, [System.Runtime.InteropServices.In()] System.DateTime dteDepartureDate);

        /// <summary>
        /// Results can come back two ways: the returned Reservation and the optional in/out
        /// objReservation, which the engine may also replace. The connection is optional, with an
        /// IDispatch-constant default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservation LoadSingleReservation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strReservationID, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant()] ref ADODB.Connection objConn);

        /// <summary>
        /// Both strings are input-only BSTRs. LoadReservationsByConfirmationNumberEx adds the
        /// include-cancelled flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strResourceIDList, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strConfirmationNumber);

        /// <summary>
        /// Same inputs as LoadResidentReservations plus blnIncludeCancelled; a C# caller that omits
        /// it passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strSiteID, [System.Runtime.InteropServices.In()] System.Boolean blnIncludeCancelled = false);

        /// <summary>
        /// Sales-and-catering counterpart of LoadResidentReservationsEx, with the same trailing
        /// blnIncludeCancelled defaulting to false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strSiteID, [System.Runtime.InteropServices.In()] System.Boolean blnIncludeCancelled = false);

        /// <summary>
        /// Unlike LoadReservationsByNameAndDate, takes a free-form strDetails BSTR plus an in/out
        /// NameParser that the engine may replace. The dates are still COM DATE values, and
        /// blnIncludeCancelled defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strResourceIDList, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strDetails, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NameParser objNameParser, [System.Runtime.InteropServices.In()] System.DateTime dteArrivalDate, [System.Runtime.InteropServices.In()] System.DateTime dteDepartureDate, [System.Runtime.InteropServices.In()] System.Boolean blnIncludeCancelled = false);

        /// <summary>
        /// Adds blnIncludeCancelled, defaulting to false, to the inputs of
        /// LoadReservationsByConfirmationNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strResourceIDList, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strConfirmationNumber, [System.Runtime.InteropServices.In()] System.Boolean blnIncludeCancelled = false);

        /// <summary>
        /// Looks up by batch number within the given resource list. Both strings are input-only
        /// BSTRs and the trailing flag defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strResourceIDList, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strBatchNumber, [System.Runtime.InteropServices.In()] System.Boolean blnIncludeCancelled = false);

        /// <summary>
        /// Takes only a site ID BSTR, with no date, resource list or cancelled flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strSiteID);

        /// <summary>
        /// Looks up by profile ID within the resource list. The ID is passed as a BSTR, not as a
        /// VARIANT like the IDs SaveProfile writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strResourceIDList, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strProfileID, [System.Runtime.InteropServices.In()] System.Boolean blnIncludeCancelled = false);

        /// <summary>
        /// Save with one added trailing blnMustAllocateTable, which C# fills with false when
        /// omitted. Existing Save arguments keep their positions, so a call can move between the
        /// two by appending the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean SaveEx([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] System.Boolean blnForceThrough, [System.Runtime.InteropServices.In()] System.Boolean blnIgnoreOtherReferences, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile objProfile, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In()] System.Boolean blnMustAllocateTable = false);

        /// <summary>
        /// Read-only property returning a Session from the engine. It sits between SaveEx and
        /// SaveExNew, so its getter occupies a vtable slot at this point.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        Session LastUsedSession
        {
            // The getter is the only accessor, so the property cannot be assigned from managed
            // code. Its DispId matches the property's.
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SaveEx plus an optional Session. Here blnMustAllocateTable is optional through Optional
        /// and DefaultParameterValue(false) rather than a C# default. oSession is input-only and
        /// IDispatch-constant by default, and SaveExNew is the first save variant to take a
        /// session.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean SaveExNew([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] System.Boolean blnForceThrough, [System.Runtime.InteropServices.In()] System.Boolean blnIgnoreOtherReferences, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile objProfile, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean blnMustAllocateTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstantAttribute()] Session oSession);

        /// <summary>
        /// SaveExNew plus a trailing blnOnlyUseIntegralTables that C# passes as false when omitted.
        /// The other parameters keep the same positions and marshaling as SaveExNew.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean SaveEx3([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] System.Boolean blnForceThrough, [System.Runtime.InteropServices.In()] System.Boolean blnIgnoreOtherReferences, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile objProfile, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean blnMustAllocateTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstantAttribute()] Session oSession, [System.Runtime.InteropServices.In()] System.Boolean blnOnlyUseIntegralTables = false);

        /// <summary>
        /// Takes one site ID and a single date, passed as a COM DATE, rather than an arrival and
        /// departure range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strSiteID, [System.Runtime.InteropServices.In()] System.DateTime dteDate);

        /// <summary>
        /// RoomNumber is an in/out BSTR, so the engine may rewrite the caller's string. The other
        /// inputs follow the name-and-date loaders, and blnIncludeCancelled defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strResourceIDList, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String RoomNumber, [System.Runtime.InteropServices.In()] System.DateTime dteArrivalDate, [System.Runtime.InteropServices.In()] System.DateTime dteDepartureDate, [System.Runtime.InteropServices.In()] System.Boolean blnIncludeCancelled = false);

        /// <summary>
        /// Most complete save variant: every SaveEx3 parameter in the same place, with
        /// blnOnlyUseIntegralTables made Optional with default false, plus an optional in/out
        /// Profile named Agent at the end. Both Profile arguments may be replaced by the engine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean SaveEx4([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.In()] System.Boolean blnForceThrough, [System.Runtime.InteropServices.In()] System.Boolean blnIgnoreOtherReferences, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile objProfile, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean blnMustAllocateTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstantAttribute()] Session oSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean blnOnlyUseIntegralTables, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile Agent);

        /// <summary>
        /// Unlike the Save family, the connection here is required. ManageTransaction is an in/out
        /// Boolean the engine can change. varProfileID is a VARIANT written back by reference, so
        /// the caller reads the resulting ID from its own variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveProfile([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation Reservation, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile Profile, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref System.Boolean ManageTransaction, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varProfileID);

        /// <summary>
        /// Same shape as SaveProfile, with the Profile named Agent and the written-back VARIANT
        /// named varAgentID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAgent([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation Reservation, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile Agent, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref System.Boolean ManageTransaction, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varAgentID);

        /// <summary>
        /// Same parameters and default as LoadResidentReservationsEx, but a distinct dispatch
        /// member in its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strSiteID, [System.Runtime.InteropServices.In()] System.Boolean blnIncludeCancelled = false);

        /// <summary>
        /// Takes the Session and a ReservationReAllocations object, both in/out, plus an optional
        /// connection. It returns nothing, so any outcome comes back through those references.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReAllocate([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Read-only property exposing a ResvnEngSaveResponse object from the engine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        ResvnEngSaveResponse SaveResponse
        {
            // The only accessor, sharing the property's DispId.
            [System.Runtime.InteropServices.DispId(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reservation, connection and IsANewReservation are all in/out, so the engine may change
        /// the caller's Boolean as well as the two objects. None is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandlePendingChargeCaptures([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation Reservation, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConn, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref System.Boolean IsANewReservation);

        /// <summary>
        /// This is the setter of one COM property, declared as a plain method with SpecialName
        /// instead of a C# property. C# code must call set_LegacyDepositMode directly, passing a
        /// Boolean variable by reference. It shares its DispId with the getter below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_LegacyDepositMode([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref System.Boolean p0);

        /// <summary>
        /// The getter paired with set_LegacyDepositMode under the same DispId, listed after the
        /// setter. Keeping that order keeps both accessors in their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.Boolean get_LegacyDepositMode();
    }
}
