/*
 * Declares the managed view of a COM reservation engine as a ComImport interface whose members
 * have no managed bodies, so each call is marshalled to the COM object behind a runtime-callable
 * wrapper. The Load family returns Reservations collections or a single Reservation. The Save
 * family persists a Reservation together with optional Profile and ADODB.Connection objects. Two
 * read-only properties expose a Session and a ResvnEngSaveResponse. Many parameters are ref with
 * [In][Out], so the engine may replace a passed object or value, and the caller's variable holds
 * the replacement after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid must equal the interface identifier registered by the COM library, because the
    /// runtime queries the COM object for it when the object is cast to this type; a wrong value
    /// makes that cast throw InvalidCastException.
    /// </summary>
    [TypeLibType(16)]
    [Guid("4853EFF5-BDF8-4706-9988-01B48A5E82C9")]
    [ComImport]
    public interface ReservationsEng___v13
    {
        /// <summary>
        /// With no InterfaceType attribute the interface is dual, so calls go through vtable slots
        /// in declaration order while DispId values serve late-bound IDispatch callers; reordering,
        /// inserting or removing members shifts the slots and sends calls to the wrong native
        /// method. strReservationID and objConn are optional ref parameters that C# lets COM
        /// callers omit, and blnLoadOtherReferences is true unless the caller passes false.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([MarshalAs(UnmanagedType.BStr)][In] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string strReservationID, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);

        /// <summary>
        /// The Reservation is passed by ref, so afterwards the variable may point at an object
        /// supplied by the engine instead of the one passed in; the bool result marshals as
        /// VARIANT_BOOL, the default for COM interfaces.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Save([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref Profile objProfile, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection objConn);

        /// <summary>
        /// The result marshals as a VARIANT, so the managed object may be null, a boxed value or a
        /// COM object. [IDispatchConstant] makes an omitted objConn go across as a wrapped null
        /// IDispatch.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation objReservation, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out][IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// Both arguments are in-out, so values the engine writes back reach the caller only
        /// through the variables it passed with ref.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CommitQuestionFlag([In][Out] ref bool blnHasQuestionFlag, [MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation objReservation);

        /// <summary>
        /// The FrontOfficeRecord goes by ref and strSiteID as a BSTR, so a null string arrives as a
        /// null BSTR.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([MarshalAs(UnmanagedType.Interface)][In][Out] ref FrontOfficeRecord objFrontOfficeRecord, [MarshalAs(UnmanagedType.BStr)][In] string strSiteID);

        /// <summary>
        /// Same shape as LoadResidentReservations, with a SalesAndCateringRecord as the source
        /// record.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([MarshalAs(UnmanagedType.Interface)][In][Out] ref SalesAndCateringRecord oSalesAndCateringRecord, [MarshalAs(UnmanagedType.BStr)][In] string strSiteID);

        /// <summary>
        /// The DateTime arguments marshal as OLE DATE values, the COM default, so dates outside the
        /// OLE Automation range cannot be converted.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([MarshalAs(UnmanagedType.BStr)][In] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)][In] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);

        /// <summary>
        /// Returns a single Reservation instead of a collection; the optional objReservation is
        /// in-out, so the caller's variable can be replaced as well.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([MarshalAs(UnmanagedType.BStr)][In] string strReservationID, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref Reservation objReservation, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out][IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// Takes a BSTR resource ID list and a confirmation number and returns a Reservations
        /// collection.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([MarshalAs(UnmanagedType.BStr)][In] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)][In] string strConfirmationNumber);

        /// <summary>
        /// Extends LoadResidentReservations with a trailing blnIncludeCancelled; callers who omit
        /// it pass false.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([MarshalAs(UnmanagedType.Interface)][In][Out] ref FrontOfficeRecord objFrontOfficeRecord, [MarshalAs(UnmanagedType.BStr)][In] string strSiteID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Extends LoadSACReservations with the same trailing blnIncludeCancelled flag, false by
        /// default.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([MarshalAs(UnmanagedType.Interface)][In][Out] ref SalesAndCateringRecord oSalesAndCateringRecord, [MarshalAs(UnmanagedType.BStr)][In] string strSiteID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Replaces the single name string with strDetails plus a NameParser passed by ref, and
        /// appends blnIncludeCancelled, false by default.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([MarshalAs(UnmanagedType.BStr)][In] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)][In] string strDetails, [MarshalAs(UnmanagedType.Interface)][In][Out] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Confirmation-number lookup with an added blnIncludeCancelled flag, false when omitted.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([MarshalAs(UnmanagedType.BStr)][In] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)][In] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Shares the resource list and flag pattern of the other Ex lookups, keyed by a batch
        /// number string.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([MarshalAs(UnmanagedType.BStr)][In] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)][In] string strBatchNumber, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Needs only a site ID string; no resource list, dates or cancellation flag are passed.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([MarshalAs(UnmanagedType.BStr)][In] string strSiteID);

        /// <summary>
        /// Looks up by a profile ID string within the given resource list, with blnIncludeCancelled
        /// false by default.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([MarshalAs(UnmanagedType.BStr)][In] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)][In] string strProfileID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Repeats Save's parameters and appends blnMustAllocateTable, false by default; it has its
        /// own vtable slot, so choosing Save or SaveEx calls a different native method.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SaveEx([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref Profile objProfile, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);

        /// <summary>
        /// Read-only property; its DispId appears on both the property and its getter, and the
        /// getter occupies one vtable slot at this point in the order.
        /// </summary>
        [DispId(1745027099)]
        Session LastUsedSession
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// blnMustAllocateTable gets its default through [DefaultParameterValue(false)] with
        /// [Optional], which callers see the same way as "= false". oSession is passed in only and
        /// not by ref, so the engine cannot hand back a different Session through it.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SaveExNew([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref Profile objProfile, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection objConn, [DefaultParameterValue(false)][In][Optional] bool blnMustAllocateTable, [MarshalAs(UnmanagedType.Interface)][Optional][In][IDispatchConstant] Session oSession);

        /// <summary>
        /// Adds blnOnlyUseIntegralTables, false by default, after the parameters of SaveExNew.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SaveEx3([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref Profile objProfile, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection objConn, [DefaultParameterValue(false)][Optional][In] bool blnMustAllocateTable, [MarshalAs(UnmanagedType.Interface)][Optional][In][IDispatchConstant] Session oSession, [In] bool blnOnlyUseIntegralTables = false);

        /// <summary>
        /// Takes one date instead of an arrival and departure pair.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([MarshalAs(UnmanagedType.BStr)][In] string strSiteID, [In] DateTime dteDate);

        /// <summary>
        /// RoomNumber is an in-out BSTR, so the engine can rewrite the caller's string variable
        /// during the call.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([MarshalAs(UnmanagedType.BStr)][In] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Appends an optional Agent Profile by ref to the SaveEx3 parameters, so the Agent
        /// variable can also be replaced.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SaveEx4([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref Profile objProfile, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection objConn, [DefaultParameterValue(false)][In][Optional] bool blnMustAllocateTable, [MarshalAs(UnmanagedType.Interface)][Optional][In][IDispatchConstant] Session oSession, [DefaultParameterValue(false)][In][Optional] bool blnOnlyUseIntegralTables, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref Profile Agent);

        /// <summary>
        /// Every argument is in-out: varProfileID is a VARIANT by ref and ManageTransaction a bool
        /// by ref, so the engine can write back to both.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveProfile([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation Reservation, [MarshalAs(UnmanagedType.Interface)][In][Out] ref Profile Profile, [MarshalAs(UnmanagedType.Interface)][In][Out] ref ADODB.Connection adoConnection, [In][Out] ref bool ManageTransaction, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object varProfileID);

        /// <summary>
        /// Mirrors SaveProfile for an agent Profile, returning through varAgentID in the same way.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveAgent([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation Reservation, [MarshalAs(UnmanagedType.Interface)][In][Out] ref Profile Agent, [MarshalAs(UnmanagedType.Interface)][In][Out] ref ADODB.Connection adoConnection, [In][Out] ref bool ManageTransaction, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object varAgentID);

        /// <summary>
        /// Same parameters as LoadResidentReservationsEx under its own DispId and vtable slot.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([MarshalAs(UnmanagedType.Interface)][In][Out] ref FrontOfficeRecord objFrontOfficeRecord, [MarshalAs(UnmanagedType.BStr)][In] string strSiteID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Session and ReservationReAllocations are passed by ref, and the connection is optional.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReAllocate([MarshalAs(UnmanagedType.Interface)][In][Out] ref Session objSession, [MarshalAs(UnmanagedType.Interface)][In][Out] ref ReservationReAllocations objReAllocations, [MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection objConn);

        /// <summary>
        /// Read-only property exposing a ResvnEngSaveResponse object from the engine.
        /// </summary>
        [DispId(1745027129)]
        ResvnEngSaveResponse SaveResponse
        {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// All three arguments are in-out, including the IsANewReservation flag, which the engine
        /// may change for the caller.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HandlePendingChargeCaptures([MarshalAs(UnmanagedType.Interface)][In][Out] ref Reservation Reservation, [MarshalAs(UnmanagedType.Interface)][In][Out] ref ADODB.Connection adoConn, [In][Out] ref bool IsANewReservation);

        /// <summary>
        /// The setter and getter share one DispId, forming a property put/get pair, but they are
        /// declared as plain methods, so C# calls set_LegacyDepositMode(ref value) and
        /// get_LegacyDepositMode() directly; their order must stay as is to keep the vtable slots
        /// aligned.
        /// </summary>
        [DispId(1745027143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_LegacyDepositMode([In][Out] ref bool value);

        /// <summary>
        /// Returns the mode as a bool marshalled from VARIANT_BOOL.
        /// </summary>
        [DispId(1745027143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_LegacyDepositMode();
    }
}
