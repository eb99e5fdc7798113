/*
 * Declares a COM-imported interface through which managed code calls an unmanaged reservation
 * component. The component loads reservation collections by several keys, saves or deletes single
 * reservations, and saves linked profiles and agents. No method body runs in .NET: the runtime
 * forwards each call to the COM object, converting strings to BSTR, DateTime to DATE, bool to
 * VARIANT_BOOL and objects to COM interface pointers. Many members take an ADODB.Connection by
 * reference, so one connection object can be passed through several calls. Each later Save variant
 * repeats the previous parameter list and appends trailing parameters.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime casts a COM object to this interface by querying for this Guid, so it must match
    /// the ID the component exposes, or the cast throws InvalidCastException. With ComImport,
    /// member order defines the vtable slots. Reordering, removing or inserting members sends calls
    /// to the wrong native method.
    /// </summary>
    [Guid("A1367928-6E85-4B10-B3D5-FB0509E61051")]
    [TypeLibType(16)]
    [ComImport()]
    public interface ReservationsEng___v10
    {
        /// <summary>
        /// strReservationID and objConn are ref and Optional, so C# callers may omit them, and
        /// whatever the component writes back into them is visible after the call.
        /// blnLoadOtherReferences is true when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations Load(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strSessionID, 
                        [In()] bool blnShowDeleted, 
                        [In()] bool blnShowWaitlisted, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strReservationID, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                        [In()] bool blnLoadOtherReferences = true);

        /// <summary>
        /// objReservation goes in and out, so the component can replace the caller's reference.
        /// Code holding the old reference in another variable should reread it after the call. The
        /// bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                        [In()] bool blnForceThrough, 
                        [In()] bool blnIgnoreOtherReferences, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile objProfile, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as a boxed object whose runtime type
        /// depends on the component. IDispatchConstant marks the default of an omitted objConn as a
        /// null IDispatch rather than a typed value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DeleteReservation(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref ADODB.Connection objConn);

        /// <summary>
        /// Both arguments are in/out, so blnHasQuestionFlag can differ after the call. Read it back
        /// rather than relying on the value passed.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CommitQuestionFlag(
                        [In()] [Out()] ref bool blnHasQuestionFlag, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);

        /// <summary>
        /// The record is in/out even though the result is a separate collection, so the component
        /// may also write to or replace objFrontOfficeRecord.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadResidentReservations(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.FrontOfficeRecord objFrontOfficeRecord, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID);

        /// <summary>
        /// Same shape as LoadResidentReservations, but for a SalesAndCateringRecord, with the same
        /// in/out handling of the record.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadSACReservations(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SalesAndCateringRecord oSalesAndCateringRecord, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID);

        /// <summary>
        /// Both dates cross as COM DATE values, which hold fractional days, so a DateTime's time of
        /// day is passed along too.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByNameAndDate(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strName, 
                        [In()] System.DateTime dteArrivalDate, 
                        [In()] System.DateTime dteDepartureDate);

        /// <summary>
        /// The ID goes in by value, and the method also takes an optional in/out Reservation and
        /// returns a Reservation. The return value and the reference written back to objReservation
        /// are separate outputs, so do not assume they are the same object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservation LoadSingleReservation(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strReservationID, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref ADODB.Connection objConn);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByConfirmationNumber(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);

        /// <summary>
        /// Omitting blnIncludeCancelled passes false, so an Ex call made with only the original
        /// arguments sends the same flag as writing false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadResidentReservationsEx(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.FrontOfficeRecord objFrontOfficeRecord, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID, 
                        [In()] bool blnIncludeCancelled = false);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadSACReservationsEx(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.SalesAndCateringRecord oSalesAndCateringRecord, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID, 
                        [In()] bool blnIncludeCancelled = false);

        /// <summary>
        /// Unlike LoadReservationsByNameAndDate, the text goes in strDetails together with an
        /// in/out NameParser, which the component may change or replace during the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByNameAndDateEx(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strDetails, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.NameParser objNameParser, 
                        [In()] System.DateTime dteArrivalDate, 
                        [In()] System.DateTime dteDepartureDate, 
                        [In()] bool blnIncludeCancelled = false);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByConfirmationNumberEx(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, 
                        [In()] bool blnIncludeCancelled = false);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByBatchNumberEx(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strBatchNumber, 
                        [In()] bool blnIncludeCancelled = false);

        /// <summary>
        /// Takes only a site ID. This loader has no include-cancelled flag and no connection
        /// parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsForPMSSync([In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsByProfileID(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strProfileID, 
                        [In()] bool blnIncludeCancelled = false);

        /// <summary>
        /// Takes the same five parameters as Save plus a trailing blnMustAllocateTable that
        /// defaults to false. Optional defaults are compiled into the calling code, so changing a
        /// default here affects existing callers only after they are recompiled.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveEx(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                        [In()] bool blnForceThrough, 
                        [In()] bool blnIgnoreOtherReferences, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile objProfile, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                        [In()] bool blnMustAllocateTable = false);

        /// <summary>
        /// Only a getter is declared, so assigning this property from C# does not compile. The
        /// property and its getter share one DispId, so late-bound and early-bound access reach the
        /// same member.
        /// </summary>
        [DispId(1745027099)]
        MelveLix.Session LastUsedSession
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Extends SaveEx with an optional Session passed by value. Because of its
        /// IDispatchConstant default, an omitted session crosses as a null IDispatch. It is not
        /// ref, so the component cannot hand back a different Session through it.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveExNew(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                        [In()] bool blnForceThrough, 
                        [In()] bool blnIgnoreOtherReferences, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile objProfile, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                        [In()] [Optional()] [DefaultParameterValue(false)] bool blnMustAllocateTable, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] MelveLix.Session oSession);

        /// <summary>
        /// Extends SaveExNew with blnOnlyUseIntegralTables, which is false when omitted. A
        /// positional caller moving from SaveExNew to SaveEx3 keeps every existing argument in
        /// place and appends the new flag.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveEx3(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                        [In()] bool blnForceThrough, 
                        [In()] bool blnIgnoreOtherReferences, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile objProfile, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                        [In()] [Optional()] [DefaultParameterValue(false)] bool blnMustAllocateTable, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] MelveLix.Session oSession, 
                        [In()] bool blnOnlyUseIntegralTables = false);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadReservationsBySiteID(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID, 
                        [In()] System.DateTime dteDate);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadRoomAndDateReservations(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, 
                        [In()] System.DateTime dteArrivalDate, 
                        [In()] System.DateTime dteDepartureDate, 
                        [In()] bool blnIncludeCancelled = false);

        /// <summary>
        /// Extends SaveEx3 with an optional in/out Agent profile after the bool flags. To supply
        /// Agent, callers must either pass every earlier optional argument positionally or use
        /// named arguments.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveEx4(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                        [In()] bool blnForceThrough, 
                        [In()] bool blnIgnoreOtherReferences, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile objProfile, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, 
                        [In()] [Optional()] [DefaultParameterValue(false)] bool blnMustAllocateTable, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] MelveLix.Session oSession, 
                        [In()] [Optional()] [DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile Agent);

        /// <summary>
        /// Every parameter is in/out, including ManageTransaction and varProfileID. varProfileID is
        /// a VARIANT, so the value read back is a boxed object whose type must be checked before
        /// use.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveProfile(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile Profile, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                        [In()] [Out()] ref bool ManageTransaction, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object varProfileID);

        /// <summary>
        /// Same shape as SaveProfile, with an agent Profile and varAgentID in place of the profile
        /// and its ID. The same rules for reading back ref values apply.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAgent(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Profile Agent, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                        [In()] [Out()] ref bool ManageTransaction, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object varAgentID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MelveLix.Reservations LoadResidentReservationsWithOtherReferences(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.FrontOfficeRecord objFrontOfficeRecord, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID, 
                        [In()] bool blnIncludeCancelled = false);

        /// <summary>
        /// Takes the Session and the ReservationReAllocations collection by reference, and the
        /// connection optionally. There is no return value, so results reach the caller only
        /// through those ref arguments.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReAllocate(
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.ReservationReAllocations objReAllocations, 
                        [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// A read-only property returned as a COM interface pointer. Like LastUsedSession, it has
        /// no setter here.
        /// </summary>
        [DispId(1745027129)]
        MelveLix.ResvnEngSaveResponse SaveResponse
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The combined [In(), Out()] form means the same as the separate [In()] [Out()] used
        /// elsewhere. All three arguments, including the IsANewReservation flag, can come back
        /// changed.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandlePendingChargeCaptures(
            [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, 
            [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, 
            [In(), Out()] ref bool IsANewReservation);

        /// <summary>
        /// LegacyDepositMode is declared as two SpecialName accessor methods sharing one DispId
        /// rather than as a C# property, so callers invoke set_LegacyDepositMode and
        /// get_LegacyDepositMode directly. The setter takes its value by ref, so callers must pass
        /// a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        void set_LegacyDepositMode([In()] [Out()] ref bool value);

        /// <summary>
        /// Pairs with set_LegacyDepositMode through the shared DispId. Its result crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        bool get_LegacyDepositMode();
    }
}
