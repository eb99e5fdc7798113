/*
 * Declares a COM interface for reservation work: loading Reservations collections by session,
 * site, front-office or sales-and-catering record, name and dates, confirmation, batch, profile or
 * room; saving, deleting and reallocating reservations; and a LegacyDepositMode flag. No member
 * has a managed body, so the runtime forwards every call to the COM object behind the interface.
 * Strings cross as BSTRs and objects as interface pointers. Parameters marked In and Out are
 * passed by reference, so the COM side can replace the value or object the caller holds.
 */
using ADODB;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the interface ID the runtime queries for when a COM object is cast to this type.
    /// No InterfaceType is given, so the default dual layout applies, and members must stay in
    /// vtable order: moving or inserting one would send calls to the wrong slot.
    /// </summary>
    [ComImport, Guid("3E23DA6E-12A8-4876-808B-54A7D32EB858"), TypeLibType(0x10d0)]
    public interface _ReservationsEng
    {
        /// <summary>
        /// The reservation ID is optional and passed in and out, so its value can differ after the
        /// call. Omitting blnLoadOtherReferences gives true, while the loaders below default their
        /// include-cancelled flags to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string strReservationID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn, [In] bool blnLoadOtherReferences = true);
        /// <summary>
        /// The Reservation is passed by reference, so after the call the caller's variable may
        /// point to a different object. Profile and Connection may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        bool Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn);
        /// <summary>
        /// The result is marshaled as a VARIANT, so callers must check its runtime type before
        /// using it. An omitted Connection is sent as a null dispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref Connection objConn);
        /// <summary>
        /// Both arguments are by reference, so the caller's bool can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void CommitQuestionFlag([In, Out] ref bool blnHasQuestionFlag, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// Takes the same inputs as LoadResidentReservationsEx and
        /// LoadResidentReservationsWithOtherReferences, which add only an include-cancelled flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        /// <summary>
        /// Same shape as the front-office loader, keyed by a sales-and-catering record instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        /// <summary>
        /// Matches on a resource ID list, a name and an arrival-to-departure date range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);
        /// <summary>
        /// Returns one Reservation rather than a collection, and can also take an existing
        /// Reservation by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);
        /// <summary>
        /// Leaving out blnIncludeCancelled passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Takes a details string and a NameParser passed by reference where the non-Ex form takes
        /// a plain name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strDetails, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Batch number is passed as a BSTR, not a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Takes only a site ID, with no resource list or dates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Save's parameters plus blnMustAllocateTable. Each later save variant keeps the previous
        /// list and appends one more: 5 parameters for Save, then 6, 7, 8 and 9 for SaveEx4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        bool SaveEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn, [In] bool blnMustAllocateTable = false);
        /// <summary>
        /// Session is input only and sent as an interface pointer. When omitted, it goes as a null
        /// dispatch pointer and blnMustAllocateTable as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        bool SaveExNew([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession);
        /// <summary>
        /// Adds blnOnlyUseIntegralTables, which is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        bool SaveEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession, [In] bool blnOnlyUseIntegralTables = false);
        /// <summary>
        /// Takes a single date rather than an arrival and departure pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);
        /// <summary>
        /// RoomNumber is in and out, so the caller's string may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Adds an agent Profile by reference after the flags. Its position after optional value
        /// parameters means callers who pass it must also pass or name every earlier optional
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool SaveEx4(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, 
            [In] bool blnForceThrough, 
            [In] bool blnIgnoreOtherReferences, 
            [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile objProfile, 
            [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn, 
            [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, 
            [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession, 
            [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, 
            [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Profile Agent);

        /// <summary>
        /// Every argument is by reference. The ID travels as a VARIANT, so the caller's variable
        /// can receive whatever type the COM side writes. ManageTransaction can also come back
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        void SaveProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varProfileID);
        /// <summary>
        /// Same shape as SaveProfile, with the agent Profile and an agent ID VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002A)]
        void SaveAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varAgentID);
        /// <summary>
        /// Same inputs as LoadResidentReservationsEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// Connection is optional, and the session and reallocation list are passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void ReAllocate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn);
        /// <summary>
        /// IsANewReservation is by reference, so the callee can change the caller's flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        void HandlePendingChargeCaptures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConn, [In, Out] ref bool IsANewReservation);
        /// <summary>
        /// Shares its DispId with get_LegacyDepositMode, so both reach one COM property. The new
        /// value is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030047)]
        void set_LegacyDepositMode([In, Out] ref bool p0);
        /// <summary>
        /// Reads the value written through set_LegacyDepositMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030047)]
        bool get_LegacyDepositMode();
    }
}
