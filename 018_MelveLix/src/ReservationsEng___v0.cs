/*
 * Declares a dual COM interface through which managed code calls an unmanaged component, passing
 * Reservation, Reservations, Profile, Session and ADODB.Connection objects across as interface
 * pointers. Nothing runs here: each call goes into the COM object, and the attributes on each
 * parameter fix how its argument is marshalled. Many members come in families where a later
 * variant repeats an earlier signature and appends parameters, such as the Save series or the Ex
 * loaders that add a cancelled flag. Returned objects are runtime-callable wrappers whose lifetime
 * follows COM reference counting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport makes the runtime reach this interface by QueryInterface with the Guid below, and
    /// FDual marks it callable both through its vtable and through IDispatch. A ComImport interface
    /// maps members to vtable slots in declaration order, so reordering, removing or inserting
    /// members makes calls land on the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("9BEFEFC9-FDB9-4D3C-9DB3-086570213A1C")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ReservationsEng___v0
    {
        /// <summary>
        /// Strings cross as BSTRs and bools as VARIANT_BOOL, the COM interop default.
        /// strReservationID and objConn are optional and passed both ways, so the callee may hand
        /// back different values. The default of true for blnLoadOtherReferences is compiled into
        /// each C# call site, so changing it requires rebuilding callers.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);

        /// <summary>
        /// objReservation and objProfile are passed in and out by reference, so after the call the
        /// caller's variables may refer to objects other than the ones passed in.
        /// </summary>
        [DispId(1610809345)]
        bool Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// The result is a VARIANT surfaced as object, so callers must check its runtime type
        /// before using it.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// Both arguments are by reference, so the callee can change the caller's flag as well as
        /// the reservation reference.
        /// </summary>
        [DispId(1610809347)]
        void CommitQuestionFlag([In, Out] ref bool blnHasQuestionFlag, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);

        /// <summary>
        /// DateTime values marshal as OLE Automation DATE values, which carry no DateTimeKind, so
        /// time zone intent is lost in transit.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);

        /// <summary>
        /// Unlike the other loaders this returns one Reservation rather than a Reservations
        /// collection; objReservation and objConn are optional in-out references.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);

        /// <summary>
        /// The Ex loaders repeat their base signature and append blnIncludeCancelled, so a C#
        /// caller that omits it passes false.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// objNameParser is a required in-out reference, so a caller must supply a NameParser
        /// variable, which the callee may replace.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strDetails, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);

        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);

        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// SaveEx is Save plus blnMustAllocateTable; SaveExNew, SaveEx3 and SaveEx4 keep this list
        /// and append oSession, then blnOnlyUseIntegralTables, then Agent.
        /// </summary>
        [DispId(1610809370)]
        bool SaveEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);

        /// <summary>
        /// A read-only property; the getter below carries the same dispatch id as the property so
        /// late-bound callers reach it by one id.
        /// </summary>
        [DispId(1745027099)]
        Session LastUsedSession
        {
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// blnMustAllocateTable uses Optional with DefaultParameterValue(false) instead of a C#
        /// default, which C# treats alike when the argument is omitted. oSession is passed in only,
        /// unlike the by-reference objects before it.
        /// </summary>
        [DispId(1610809372)]
        bool SaveExNew([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] Session oSession);

        [DispId(1610809373)]
        bool SaveEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] Session oSession, [In] bool blnOnlyUseIntegralTables = false);

        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);

        /// <summary>
        /// RoomNumber is an in-out BSTR, so the callee can overwrite the caller's string.
        /// </summary>
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Agent is a second Profile, separate from objProfile, and like it is passed by reference
        /// and may be replaced.
        /// </summary>
        [DispId(1610809381)]
        bool SaveEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] Session oSession, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile Agent);

        /// <summary>
        /// varProfileID is a by-reference VARIANT, so the callee can write back a value of any
        /// automation type; ManageTransaction is also passed by reference.
        /// </summary>
        [DispId(1610809385)]
        void SaveProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varProfileID);

        [DispId(1610809386)]
        void SaveAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varAgentID);

        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Every argument is by reference, and only objConn may be omitted.
        /// </summary>
        [DispId(1610809400)]
        void ReAllocate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Exposed with a getter only, so callers can read this ResvnEngSaveResponse but cannot
        /// assign one.
        /// </summary>
        [DispId(1745027129)]
        ResvnEngSaveResponse SaveResponse
        {
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IsANewReservation is a by-reference bool, so the callee can change the caller's value.
        /// </summary>
        [DispId(1610809414)]
        void HandlePendingChargeCaptures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, [In, Out] ref bool IsANewReservation);

        /// <summary>
        /// This and get_LegacyDepositMode share one dispatch id, so late-bound clients see them as
        /// the put and get of a single LegacyDepositMode property, while C# calls them as two
        /// methods. The setter takes its value by reference.
        /// </summary>
        [DispId(1745027143)]
        void set_LegacyDepositMode([In, Out] ref bool p0);

        /// <summary>
        /// Reads the value written through set_LegacyDepositMode, marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027143)]
        bool get_LegacyDepositMode();
    }
}
