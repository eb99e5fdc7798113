/*
 * Declares a reservation engine's COM contract as seen from .NET: methods that return Reservations
 * collections or a single Reservation, several save methods, deletion, profile and agent saves,
 * reallocation and pending-charge handling, plus two read-only properties and a get/set method
 * pair. Calls go through the runtime's COM interop, which marshals strings as BSTRs, Struct-marked
 * objects as VARIANTs and interface arguments as COM pointers. Many arguments are passed by ref
 * with In and Out, so the callee can replace the caller's object, connection, string or flag.
 * Several methods take an optional ADODB.Connection, so a caller can supply its own connection.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a fixed Guid binds this declaration to an existing COM interface. With no
    /// InterfaceType attribute it is treated as dual, so early-bound calls go by member position,
    /// and adding, removing or reordering members here would shift every later slot.
    /// </summary>
    [ComImport, TypeLibType(0x10), Guid("50E26127-0232-4364-AAE9-AFC5EC7B215C")]
    public interface ReservationsEng___v1
    {
        /// <summary>
        /// strReservationID and objConn are optional in/out references, so the callee may write
        /// back into the caller's variables. blnLoadOtherReferences defaults to true when omitted,
        /// while the blnIncludeCancelled flags elsewhere default to false.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string strReservationID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);
        /// <summary>
        /// The reservation is passed by ref, so the callee may hand back a different Reservation
        /// object. SaveEx, SaveExNew, SaveEx3 and SaveEx4 each repeat this parameter list in the
        /// same order and add one more trailing parameter.
        /// </summary>
        [DispId(0x60030001)]
        bool Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// The result is marshaled as a VARIANT, so the .NET caller receives a boxed value of
        /// whatever type the callee returns and must inspect it before casting.
        /// </summary>
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, IDispatchConstant, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// Both arguments are in/out, so the callee can change the caller's flag as well as the
        /// reservation reference.
        /// </summary>
        [DispId(0x60030003)]
        void CommitQuestionFlag([In, Out] ref bool blnHasQuestionFlag, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// This method and LoadSACReservations share one shape: a record passed by ref plus a site
        /// ID string. Their Ex forms below add a trailing blnIncludeCancelled flag that is false
        /// when omitted.
        /// </summary>
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);
        /// <summary>
        /// Unlike the Load methods that return collections, this one returns a single Reservation.
        /// An optional Reservation can also be passed in by ref alongside the ID string.
        /// </summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Reservation objReservation, [In, Out, IDispatchConstant, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);
        [DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        [DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Compared with LoadReservationsByNameAndDate, this takes a strDetails string and a
        /// NameParser by ref in place of strName, and adds the trailing cancelled flag.
        /// </summary>
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strDetails, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);
        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// blnMustAllocateTable is the only parameter added over Save. Because it has a default of
        /// false, a call to Save can move to SaveEx by changing only the method name.
        /// </summary>
        [DispId(0x6003001a)]
        bool SaveEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);
        /// <summary>
        /// A read-only property; its getter carries the same DispId as the property itself.
        /// </summary>
        [DispId(0x6803001b)]
        Session LastUsedSession { [DispId(0x6803001b)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Adds a Session passed by value after the flags. Optional with
        /// DefaultParameterValue(false), together with IDispatchConstant on the Session, lets
        /// callers omit both trailing parameters.
        /// </summary>
        [DispId(0x6003001c)]
        bool SaveExNew([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] Session oSession);
        /// <summary>
        /// This is the SaveExNew parameter list plus a trailing blnOnlyUseIntegralTables flag that
        /// defaults to false.
        /// </summary>
        [DispId(0x6003001d)]
        bool SaveEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] Session oSession, [In] bool blnOnlyUseIntegralTables = false);
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);
        [DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Adds an Agent Profile by ref as the last parameter, next to the objProfile already
        /// present.
        /// </summary>
        [DispId(0x60030025)]
        bool SaveEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] Session oSession, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile Agent);
        /// <summary>
        /// SaveProfile and SaveAgent take no optional arguments. The connection, the
        /// ManageTransaction flag and the ID VARIANT are all required in/out references, so the
        /// callee can update the caller's ID variable and flag.
        /// </summary>
        [DispId(0x60030029)]
        void SaveProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varProfileID);
        [DispId(0x6003002a)]
        void SaveAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varAgentID);
        [DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Returns nothing, so any result is visible only through the ref arguments or through a
        /// failing HRESULT, which interop raises as an exception.
        /// </summary>
        [DispId(0x60030038)]
        void ReAllocate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// No setter is declared, so .NET code can only read this value.
        /// </summary>
        [DispId(0x68030039)]
        ResvnEngSaveResponse SaveResponse { [DispId(0x68030039)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IsANewReservation is passed by ref, so the callee can both read and change the caller's
        /// flag.
        /// </summary>
        [DispId(0x60030046)]
        void HandlePendingChargeCaptures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, [In, Out] ref bool IsANewReservation);
        /// <summary>
        /// This setter and get_LegacyDepositMode share one DispId and are declared as plain methods
        /// rather than a C# property, so .NET callers invoke them by name. The setter's bool is
        /// passed by ref.
        /// </summary>
        [DispId(0x68030047)]
        void set_LegacyDepositMode([In, Out] ref bool p0);
        /// <summary>
        /// Keep this pair adjacent and in this order, because early binding depends on slot
        /// positions.
        /// </summary>
        [DispId(0x68030047)]
        bool get_LegacyDepositMode();
    }
}
