/*
 * Declares a hidden COM interface through which managed code calls an unmanaged reservation
 * engine. Every method is InternalCall with no body, so the runtime forwards each call to the COM
 * object. It marshals strings as BSTRs, objects as interface pointers and object-typed values as
 * VARIANTs. Read methods return a Reservations collection filtered by session, site, name, date,
 * room, profile, batch or confirmation number. The Save family, DeleteReservation, ReAllocate and
 * the profile and agent savers write back, most of them optionally through a caller-supplied ADODB
 * connection. Parameters passed by ref are marshaled both ways, so the engine may leave a
 * different object or value in the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport with the Guid below makes the runtime bind this interface by that identifier when
    /// an engine object is cast to it, and FHidden keeps it out of type-library browsing. No
    /// InterfaceType is given, so the interface is dual and calls go through vtable slots: member
    /// order and DispIds must match the unmanaged definition, and reordering or inserting members
    /// here breaks every call after the change.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("25811C0B-CC3F-46C6-BA4C-F2917475F6C1")]
    public interface ReservationsEng___v9
    {
        /// <summary>
        /// strReservationID and objConn are optional ref parameters, so after the call the caller's
        /// variables hold whatever the engine left in them. blnLoadOtherReferences defaults to
        /// true, while the include-cancelled flags elsewhere default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);

        /// <summary>
        /// The bool result and bool arguments cross as VARIANT_BOOL, the default for bool on a COM
        /// interface. objReservation is passed by ref, so the caller's reference may be replaced;
        /// the profile and connection may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool Save([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// The result is marshaled as a VARIANT (UnmanagedType.Struct), so it arrives as a boxed
        /// managed value whose type the signature does not fix. Callers must test it before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// Both arguments are ref, so the flag the caller passes in may come back changed along
        /// with the reservation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void CommitQuestionFlag([In][Out] ref bool blnHasQuestionFlag, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Keyed by a front-office record plus a site ID; LoadResidentReservationsEx takes the same
        /// arguments plus an include-cancelled flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([In][Out][MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In][MarshalAs(UnmanagedType.BStr)] string strSiteID);

        /// <summary>
        /// The sales-and-catering counterpart of LoadResidentReservations, with the record passed
        /// by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([In][Out][MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In][MarshalAs(UnmanagedType.BStr)] string strSiteID);

        /// <summary>
        /// DateTime arguments marshal as OLE Automation DATE values, which carry no DateTimeKind. A
        /// UTC or local marker on the caller's value is therefore not passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([In][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In][MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);

        /// <summary>
        /// Returns one Reservation instead of a collection. An existing Reservation can be passed
        /// by ref, and the engine may write a different reference back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// strResourceIDList travels as a single BSTR; this signature does not define how several
        /// IDs are separated inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([In][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In][MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Unlike LoadReservationsByNameAndDate, this takes free-form strDetails together with a
        /// NameParser passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([In][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In][MarshalAs(UnmanagedType.BStr)] string strDetails, [In][Out][MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([In][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In][MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// The same resource-list and include-cancelled pattern as the other Ex loaders, keyed by
        /// batch number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([In][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In][MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// Takes only a site ID, with no date range or cancelled flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([In][MarshalAs(UnmanagedType.BStr)] string strSiteID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([In][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In][MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// The same first five parameters as Save, plus blnMustAllocateTable. Its C# default of
        /// false is emitted as an optional parameter, so existing Save-style calls translate
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool SaveEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);

        /// <summary>
        /// Read-only: the interface declares only a getter, and the property and its accessor carry
        /// the same DispId.
        /// </summary>
        [DispId(1745027099)]
        Session LastUsedSession { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// Extends SaveEx with a Session. Here blnMustAllocateTable is optional through explicit
        /// Optional and DefaultParameterValue(false) attributes. oSession is passed by value, so
        /// the engine cannot replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool SaveExNew([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [Optional][In][DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Session oSession);

        /// <summary>
        /// SaveExNew plus blnOnlyUseIntegralTables, which defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        bool SaveEx3([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [Optional][In][DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Session oSession, [In] bool blnOnlyUseIntegralTables = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([In][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);

        /// <summary>
        /// RoomNumber is a ref BSTR, so the caller's string can be rewritten by the engine during
        /// the lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([In][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// The widest save: it adds an Agent profile by ref to the SaveEx3 parameters. Every
        /// argument after blnIgnoreOtherReferences is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool SaveEx4([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [Optional][In][DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional][In][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] Session oSession, [Optional][In][DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile Agent);

        /// <summary>
        /// Every argument is ref. ManageTransaction is a bool that may be changed on return, and
        /// varProfileID is a VARIANT slot through which the engine can hand back a profile
        /// identifier of any type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void SaveProfile([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In][Out] ref bool ManageTransaction, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object varProfileID);

        /// <summary>
        /// Mirrors SaveProfile for an agent profile: varAgentID is the VARIANT out-slot and
        /// ManageTransaction is shared by ref in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        void SaveAgent([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In][Out] ref bool ManageTransaction, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object varAgentID);

        /// <summary>
        /// Same arguments and cancelled-flag default as LoadResidentReservationsEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([In][Out][MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

        /// <summary>
        /// The session, re-allocation set and optional connection are all ref. The engine may
        /// replace any of them, including the caller's ReservationReAllocations collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void ReAllocate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Read-only, like LastUsedSession: only a getter is declared and it shares the property's
        /// DispId.
        /// </summary>
        [DispId(1745027129)]
        ResvnEngSaveResponse SaveResponse { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027129)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// IsANewReservation is ref, so the flag the caller supplies may be rewritten by the engine
        /// along with the reservation and connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        void HandlePendingChargeCaptures([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, [In][Out] ref bool IsANewReservation);

        /// <summary>
        /// Declared as a SpecialName accessor method instead of a C# property because the setter
        /// takes its value by ref. Callers invoke set_LegacyDepositMode and get_LegacyDepositMode
        /// directly. Both accessors share one DispId, which is how COM pairs them as a single
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        void set_LegacyDepositMode([In][Out] ref bool p0);

        /// <summary>
        /// Returns the value through the same DispId as the setter above, crossing as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        bool get_LegacyDepositMode();
    }
}
