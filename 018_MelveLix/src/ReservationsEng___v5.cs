/*
 * Declares the managed view of a COM reservations interface, so every call made through it is
 * handed by the runtime to an unmanaged object, with strings sent as BSTRs, object parameters as
 * COM interface pointers and DateTime values as OLE Automation dates. Callers get Reservations or
 * Reservation objects from the Load methods and pass a Reservation back through one of the Save
 * methods. One ADODB.Connection can be threaded through Load, Save, DeleteReservation,
 * LoadSingleReservation and ReAllocate via optional by-reference parameters. Each Save variant
 * from Save through SaveEx4 repeats the previous one's parameters and adds one or two more at the
 * end. Several Load methods have an Ex form that adds a trailing include-cancelled flag defaulting
 * to false.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for this exact interface ID,
    /// so the Guid must match the type library's. With no InterfaceType attribute the interface is
    /// treated as dual, so declaration order fixes the vtable slots: inserting, removing or
    /// reordering members shifts every later slot, and calls then land on the wrong COM method.
    /// </summary>
    [Guid("0D3DF608-595C-4F57-85B4-7C27244F6669"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface ReservationsEng___v5
    {
        /// <summary>
        /// strReservationID and objConn are [In, Out], so the callee may replace the caller's
        /// variables with new values. The default of true on blnLoadOtherReferences is filled in by
        /// the C# caller only when the argument is left out; the COM side always receives an
        /// explicit value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Reservations Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);
        /// <summary>
        /// objReservation is passed in and out, so after the call the caller's variable holds
        /// whatever Reservation the callee hands back, which may be a different object. The result
        /// is a plain bool and carries no detail on its own.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// The result is marshalled from a VARIANT, so it can be null or any boxed type, and
        /// callers must test its type before using it. Because objConn carries IDispatchConstant,
        /// leaving it out passes a DispatchWrapper around null rather than a missing value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DeleteReservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, IDispatchConstant, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Both arguments are in/out, so the callee can change the caller's flag as well as the
        /// Reservation reference.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommitQuestionFlag([In, Out] ref bool blnHasQuestionFlag, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        Reservations LoadResidentReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        Reservations LoadSACReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        /// <summary>
        /// The two DateTime values are converted to OLE Automation dates on the way in. No
        /// include-cancelled flag exists here, unlike the Ex variant further down.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        Reservations LoadReservationsByNameAndDate([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);
        /// <summary>
        /// A Reservation can be supplied by reference alongside the ID, and a Reservation is also
        /// returned, so the caller ends up holding two references that the callee controls. An
        /// omitted connection becomes a DispatchWrapper around null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        Reservation LoadSingleReservation([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, IDispatchConstant, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        Reservations LoadReservationsByConfirmationNumber([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        Reservations LoadResidentReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// As in the other Ex loaders, blnIncludeCancelled defaults to false, so omitting it gives
        /// the same argument list as the non-Ex form plus an explicit false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        Reservations LoadSACReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// strDetails takes the place of the plain name string, and a NameParser is passed in and
        /// out, so the callee may replace the caller's parser reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Reservations LoadReservationsByNameAndDateEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strDetails, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        Reservations LoadReservationsByConfirmationNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Reservations LoadReservationsByBatchNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        Reservations LoadReservationsForPMSSync([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Reservations LoadReservationsByProfileID([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// This has the same list as Save plus blnMustAllocateTable, which defaults to false when
        /// it is left out.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);

        /// <summary>
        /// The property is read-only from managed code, and the getter carries the same DispId as
        /// the property so late-bound and vtable calls agree.
        /// </summary>
        [DispId(0x6803001b)]
        Session LastUsedSession { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] get; }

        /// <summary>
        /// oSession is in-only, so the callee cannot replace the caller's Session reference. When
        /// it is omitted, a DispatchWrapper around null is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        bool SaveExNew([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [MarshalAs(UnmanagedType.Interface), IDispatchConstant, In, Optional] Session oSession);
        /// <summary>
        /// This repeats SaveExNew and appends blnOnlyUseIntegralTables, which defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        bool SaveEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [MarshalAs(UnmanagedType.Interface), IDispatchConstant, In, Optional] Session oSession, [In] bool blnOnlyUseIntegralTables = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Reservations LoadReservationsBySiteID([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);
        /// <summary>
        /// RoomNumber is in/out, so the caller's string may come back rewritten by the callee.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Reservations LoadRoomAndDateReservations([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// This repeats SaveEx3 and appends Agent as an optional in/out Profile, so the callee may
        /// replace the caller's agent reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        bool SaveEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [MarshalAs(UnmanagedType.Interface), IDispatchConstant, In, Optional] Session oSession, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref Profile Agent);
        /// <summary>
        /// Nothing here is optional, so every argument must be supplied as a variable.
        /// ManageTransaction and varProfileID can both be written back, and because varProfileID is
        /// a VARIANT the callee may store a value of any type in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        void SaveProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varProfileID);
        /// <summary>
        /// This has the same shape as SaveProfile, with the agent Profile and a VARIANT varAgentID
        /// in place of the profile and its ID.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varAgentID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        Reservations LoadResidentReservationsWithOtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [MarshalAs(UnmanagedType.BStr), In] string strSiteID, [In] bool blnIncludeCancelled = false);
        /// <summary>
        /// All three arguments are in/out, so the Session, the reallocation list and the connection
        /// the caller holds may each be replaced.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReAllocate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// This is read-only, and its getter shares the property's DispId.
        /// </summary>
        [DispId(0x68030039)]
        ResvnEngSaveResponse SaveResponse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IsANewReservation is passed by reference, so the caller must pass a bool variable, and
        /// the callee may change its value.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HandlePendingChargeCaptures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, [In, Out] ref bool IsANewReservation);
        /// <summary>
        /// The setter and get_LegacyDepositMode share one DispId and are marked SpecialName,
        /// forming the accessor pair of a single COM property. They are declared as plain methods,
        /// so C# code calls them by name, and the setter needs a bool variable because it takes its
        /// value by reference. Keep the setter declared before the getter to preserve their vtable
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030047)]
        void set_LegacyDepositMode([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030047)]
        bool get_LegacyDepositMode();
    }
}
