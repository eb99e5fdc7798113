/*
 * Declares the managed view of a COM dispatch interface whose methods and properties run inside an
 * external COM object; no managed code implements them. Callers get a Reservations collection or a
 * single Reservation back from the lookup methods, and pass a Reservation by reference to the Save
 * family, which returns a bool. Many calls take an optional ADODB.Connection by reference and a
 * Session or Profile object. After a save, the SaveResponse and LastUsedSession properties can be
 * read from the same object.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and the Guid bind this interface to the COM interface with that identifier.
    /// FDispatchable marks it as callable through IDispatch, so the DispId on each member must
    /// match the COM type library exactly or calls reach the wrong member.
    /// </summary>
    [ComImport, Guid("77CD9E8D-0B4A-4E69-9E32-CE7F82A046E2"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ReservationsEng___v12
    {
        /// <summary>
        /// Strings marshal as BSTRs. When the trailing bool is omitted it passes true, so Load(id,
        /// false, false) still sends true for blnLoadOtherReferences. strReservationID and objConn
        /// are ref and Optional, so callers may leave them out, and the COM side can write back to
        /// either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);
        /// <summary>
        /// The Reservation is passed by reference, so the callee may replace the caller's object.
        /// The bool result is the only success signal this signature gives; any other outcome has
        /// to be read elsewhere, for example from SaveResponse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        bool Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// The return marshals as a VARIANT, so the object can hold any automation type and callers
        /// must check it before casting. IDispatchConstant makes an omitted connection pass as a
        /// null dispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// Both arguments are in/out, so the flag value the caller holds after the call is whatever
        /// the COM side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void CommitQuestionFlag([In, Out] ref bool blnHasQuestionFlag, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// Takes a FrontOfficeRecord by reference plus a site identifier string. The Ex variant
        /// further down adds one trailing flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        /// <summary>
        /// Searches use a resource-ID list string and an arrival and departure date pair; the two
        /// DateTime values marshal as automation dates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);
        /// <summary>
        /// The optional Reservation argument is in/out, so a caller can pass an existing object.
        /// The returned interface may or may not be that same object, so callers should use the
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);
        /// <summary>
        /// Same parameters as LoadResidentReservations plus blnIncludeCancelled, which passes false
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Unlike LoadReservationsByNameAndDate, this takes free-text details together with a
        /// NameParser passed by reference, and adds a cancelled flag that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strDetails, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Same parameters as Save plus blnMustAllocateTable, which is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool SaveEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);
        /// <summary>
        /// Read-only; the getter carries the same DispId as the property.
        /// </summary>
        [DispId(0x6803001b)]
        Session LastUsedSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Extends SaveEx with a trailing Session that is passed by value.
        /// DefaultParameterValue(false) and IDispatchConstant give omitted arguments the values
        /// false and a null dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        bool SaveExNew([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession);
        /// <summary>
        /// Adds blnOnlyUseIntegralTables, defaulting to false, after the SaveExNew parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        bool SaveEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession, [In] bool blnOnlyUseIntegralTables = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);
        /// <summary>
        /// RoomNumber is an in/out BSTR, so the callee can change the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Same as SaveEx3, but blnOnlyUseIntegralTables is declared Optional with
        /// DefaultParameterValue(false) because it is followed by a further optional by-reference
        /// Profile named Agent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool SaveEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile Agent);
        /// <summary>
        /// Unlike the Save methods, the connection here is required. ManageTransaction and
        /// varProfileID are in/out; varProfileID marshals as a VARIANT, so its type after the call
        /// is not fixed by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        void SaveProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varProfileID);
        /// <summary>
        /// Mirrors SaveProfile with an agent Profile and a VARIANT ID that is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        void SaveAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varAgentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Passes the Session and the ReservationReAllocations by reference; the connection may be
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void ReAllocate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Read-only property exposing a ResvnEngSaveResponse interface; the getter reuses the
        /// property's DispId.
        /// </summary>
        [DispId(0x68030039)]
        ResvnEngSaveResponse SaveResponse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// All three arguments are by reference, including the bool, so the callee may change
        /// IsANewReservation as seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        void HandlePendingChargeCaptures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, [In, Out] ref bool IsANewReservation);
        /// <summary>
        /// Written as an explicit setter method marked SpecialName instead of a C# property. It
        /// shares DispId 0x68030047 with get_LegacyDepositMode below, and takes its value by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030047)]
        void set_LegacyDepositMode([In, Out] ref bool p0);
        /// <summary>
        /// The getter half of the LegacyDepositMode pair, bound to the same DispId as the setter
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030047)]
        bool get_LegacyDepositMode();
    }
}
