/*
 * Declares a COM interface whose members either return MelveLix.Reservations collections or a
 * single MelveLix.Reservation from string keys, records and dates, or take a Reservation by
 * reference together with optional Profile, Session and ADODB.Connection objects. Calls reach the
 * COM object through the runtime's interop marshaller: strings travel as BSTR, bools as
 * VARIANT_BOOL, DateTime as OLE Automation DATE, and `object` as VARIANT. Several members come in
 * families: a later form repeats an earlier signature exactly and appends trailing parameters, so
 * existing members keep their shapes. The only state exposed is the read-only LastUsedSession and
 * SaveResponse properties and the LegacyDepositMode flag, all held by the COM object.
 */
namespace MelveLix
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identifier, so the
    /// Guid must equal the component's IID or casting the COM object to this interface fails. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual. Member order
    /// here defines the vtable slots used for early-bound calls, and each DispId is used for
    /// late-bound IDispatch calls. Members must therefore not be reordered, inserted or removed.
    /// FHidden only marks the interface as hidden in type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0671639B-44B7-4B4A-8C3F-EA5F72BF0879")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ReservationsEng___v3
    {
        /// <summary>
        /// InternalCall marks members that have no managed body; the runtime forwards each call to
        /// the COM object. A failing HRESULT surfaces as an exception because no member uses
        /// PreserveSig. strSessionID is sent as a BSTR, and the two required flags are sent as
        /// VARIANT_BOOL. strReservationID and objConn are optional and passed by reference, so the
        /// component may write new values into the caller's variables. blnLoadOtherReferences is
        /// the only trailing parameter here that defaults to true, so omitting it differs from the
        /// false defaults used elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSessionID, [System.Runtime.InteropServices.In()] bool blnShowDeleted, [System.Runtime.InteropServices.In()] bool blnShowWaitlisted, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strReservationID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In()] bool blnLoadOtherReferences = true);
        
        /// <summary>
        /// The reservation is passed by reference, so the caller's variable may hold a different or
        /// updated Reservation object after the call. blnForceThrough and blnIgnoreOtherReferences
        /// are required, while objProfile and objConn are optional by-ref objects. SaveEx,
        /// SaveExNew, SaveEx3 and SaveEx4 repeat these five parameters in the same order and only
        /// append more. The counts run 5, 6, 7, 8 and 9.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnForceThrough, [System.Runtime.InteropServices.In()] bool blnIgnoreOtherReferences, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the
        /// component sets. VT_EMPTY arrives as null, so callers should type-check the result rather
        /// than cast it directly. IDispatchConstant declares the default for objConn as a
        /// DispatchWrapper around null, which is a null IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DeleteReservation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Nothing is returned, so any outcome comes back through the two in/out arguments or
        /// through an exception. Both arguments are required, and because both are ref the caller
        /// must supply assignable variables, not literals.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommitQuestionFlag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnHasQuestionFlag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        
        /// <summary>
        /// The FrontOfficeRecord is passed by reference and may be replaced by the component;
        /// strSiteID is a BSTR. LoadResidentReservationsEx and
        /// LoadResidentReservationsWithOtherReferences take these same two arguments plus a
        /// trailing blnIncludeCancelled that defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadResidentReservations([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.FrontOfficeRecord objFrontOfficeRecord, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID);
        
        /// <summary>
        /// This member has the same shape as LoadResidentReservations, with a
        /// SalesAndCateringRecord by reference in place of the FrontOfficeRecord.
        /// LoadSACReservationsEx adds only the trailing blnIncludeCancelled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadSACReservations([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SalesAndCateringRecord oSalesAndCateringRecord, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID);
        
        /// <summary>
        /// All four arguments are by value, so the returned collection is the only output.
        /// strResourceIDList is a single BSTR, and any list format inside it is interpreted by the
        /// component. Both DateTime values are marshalled as OLE Automation DATE values, which are
        /// day counts stored in a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByNameAndDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceIDList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.In()] System.DateTime dteArrivalDate, [System.Runtime.InteropServices.In()] System.DateTime dteDepartureDate);
        
        /// <summary>
        /// This member returns one Reservation rather than a collection. objReservation is an
        /// optional by-ref Reservation alongside the return value, so the component may fill or
        /// replace it too. The caller then holds both the returned object and whatever was written
        /// back. objConn has the same null-dispatch default as in DeleteReservation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservation LoadSingleReservation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReservationID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Both keys are by-value BSTRs, so nothing flows back through parameters. The Ex form
        /// below adds only blnIncludeCancelled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByConfirmationNumber([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceIDList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConfirmationNumber);
        
        /// <summary>
        /// This member is identical to LoadResidentReservations except for the trailing flag. C#
        /// writes optional default values into each call site at compile time, so changing this
        /// false default affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadResidentReservationsEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.FrontOfficeRecord objFrontOfficeRecord, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID, [System.Runtime.InteropServices.In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// This member has the same shape as LoadSACReservations plus blnIncludeCancelled, which
        /// defaults to false at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadSACReservationsEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SalesAndCateringRecord oSalesAndCateringRecord, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID, [System.Runtime.InteropServices.In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// This member differs from LoadReservationsByNameAndDate by more than the trailing flag.
        /// The name string becomes strDetails, and a NameParser is passed by reference between it
        /// and the dates. The order is resource list, details, parser, arrival, departure, flag.
        /// Because the parser is ref, the caller's variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByNameAndDateEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceIDList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDetails, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.NameParser objNameParser, [System.Runtime.InteropServices.In()] System.DateTime dteArrivalDate, [System.Runtime.InteropServices.In()] System.DateTime dteDepartureDate, [System.Runtime.InteropServices.In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// This member has the same shape as LoadReservationsByConfirmationNumber plus
        /// blnIncludeCancelled, which defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByConfirmationNumberEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceIDList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConfirmationNumber, [System.Runtime.InteropServices.In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// This member has the same three-argument shape as LoadReservationsByConfirmationNumberEx,
        /// with strBatchNumber as the second BSTR. This interface declares only this Ex form for
        /// batch-number lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByBatchNumberEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceIDList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBatchNumber, [System.Runtime.InteropServices.In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// The only argument is a site identifier, with no resource list, dates or cancellation
        /// flag. Any selection beyond strSiteID is therefore fixed by the component, not by the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsForPMSSync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID);
        
        /// <summary>
        /// This member has the same shape as the confirmation-number and batch-number Ex searches:
        /// resource list, then strProfileID as a BSTR, then a false-defaulting cancellation flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByProfileID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceIDList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileID, [System.Runtime.InteropServices.In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// This member extends Save by one trailing VARIANT_BOOL, blnMustAllocateTable, which
        /// defaults to false. Its first five parameters match Save position for position, so an
        /// existing Save call can switch to SaveEx by name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnForceThrough, [System.Runtime.InteropServices.In()] bool blnIgnoreOtherReferences, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In()] bool blnMustAllocateTable = false);
        
        /// <summary>
        /// Only a getter is declared, so managed code can read the Session through this interface
        /// but cannot assign one. The value is held by, or reachable from, the COM object between
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        MelveLix.Session LastUsedSession
        {
            // The value is marshalled as an interface pointer, so a null pointer from the
            // component arrives as null.
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This member repeats SaveEx's six parameters, now marking blnMustAllocateTable with
        /// Optional and DefaultParameterValue(false). It then appends oSession, an optional Session
        /// whose default is a null dispatch pointer. oSession is passed by value, so unlike the ref
        /// arguments before it, the component cannot hand a different Session back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveExNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnForceThrough, [System.Runtime.InteropServices.In()] bool blnIgnoreOtherReferences, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool blnMustAllocateTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] MelveLix.Session oSession);
        
        /// <summary>
        /// This member is SaveExNew plus a trailing blnOnlyUseIntegralTables that defaults to
        /// false, bringing the count to eight parameters. The first seven keep the same positions,
        /// types and marshalling as in SaveExNew.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveEx3([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnForceThrough, [System.Runtime.InteropServices.In()] bool blnIgnoreOtherReferences, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool blnMustAllocateTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] MelveLix.Session oSession, [System.Runtime.InteropServices.In()] bool blnOnlyUseIntegralTables = false);
        
        /// <summary>
        /// This member takes a site identifier and a single DateTime instead of an arrival and
        /// departure pair. It has no resource list or cancellation flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsBySiteID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID, [System.Runtime.InteropServices.In()] System.DateTime dteDate);
        
        /// <summary>
        /// RoomNumber is passed by reference as a BSTR, unlike strResourceIDList, so the component
        /// may write a different string back into the caller's variable. The order is resource
        /// list, room, arrival, departure, flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadRoomAndDateReservations([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceIDList, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RoomNumber, [System.Runtime.InteropServices.In()] System.DateTime dteArrivalDate, [System.Runtime.InteropServices.In()] System.DateTime dteDepartureDate, [System.Runtime.InteropServices.In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// This member takes SaveEx3's eight parameters, with blnOnlyUseIntegralTables now marked
        /// Optional with DefaultParameterValue(false), followed by Agent, an optional by-ref
        /// Profile. Agent and objProfile share the Profile type, so swapping them positionally
        /// still compiles; named arguments prevent that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveEx4([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnForceThrough, [System.Runtime.InteropServices.In()] bool blnIgnoreOtherReferences, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool blnMustAllocateTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstant()] MelveLix.Session oSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile Agent);
        
        /// <summary>
        /// Every parameter is required and passed by reference, including the bool
        /// ManageTransaction and varProfileID, which is a VARIANT. Anything the component writes
        /// into varProfileID comes back as an object whose runtime type depends on the VARIANT type
        /// set, so it should be read with a type check. The connection is required here, unlike the
        /// optional connection in the Save forms.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveProfile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile Profile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool ManageTransaction, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varProfileID);
        
        /// <summary>
        /// This member has the same parameter shape and marshalling as SaveProfile, position for
        /// position, with Agent and varAgentID in place of Profile and varProfileID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAgent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile Agent, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool ManageTransaction, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varAgentID);
        
        /// <summary>
        /// This member takes exactly the arguments of LoadResidentReservationsEx, including the
        /// false default for blnIncludeCancelled. The two differ only in name and DispId, so a call
        /// made to the wrong one still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809393)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadResidentReservationsWithOtherReferences([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.FrontOfficeRecord objFrontOfficeRecord, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID, [System.Runtime.InteropServices.In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Session and ReservationReAllocations are required by-ref interface arguments, and
        /// objConn is optional. Nothing is returned, so results reach the caller through those
        /// by-ref objects, through the exposed properties, or as an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReAllocate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ReservationReAllocations objReAllocations, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// This property is getter-only, so callers can read the ResvnEngSaveResponse but cannot
        /// set it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        MelveLix.ResvnEngSaveResponse SaveResponse
        {
            // Each read is a separate call to the component. A reference kept by the caller stays
            // on the object it received rather than following later values of the property.
            [System.Runtime.InteropServices.DispId(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All three arguments are required and by reference, including IsANewReservation. A bool
        /// literal therefore cannot be passed, and the caller's flag may be changed. The connection
        /// is named adoConn here and is not optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandlePendingChargeCaptures([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool IsANewReservation);
        
        /// <summary>
        /// A C# property accessor cannot take its value by reference, so this setter is declared as
        /// a plain method marked SpecialName. Callers pass a variable, as in `bool mode = true;
        /// set_LegacyDepositMode(ref mode);`. It shares DispId 1745027143 with the getter, and late
        /// binding tells them apart by property-put versus property-get invocation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LegacyDepositMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool value);
        
        /// <summary>
        /// This getter reads the same flag. Declared after the setter, it occupies the later vtable
        /// slot, so the pair must keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_LegacyDepositMode();
    }
}
