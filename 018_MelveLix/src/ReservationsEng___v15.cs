/*
 * Declares, for managed callers, a COM interface for loading reservations by several keys, saving
 * them with related profile and agent records, deleting and reallocating them, and reading session
 * and save-response objects; the unmanaged object behind it does the work. Every member is
 * runtime-implemented: the CLR forwards each call to that object, marshaling strings as BSTR,
 * objects as interface pointers and flags and results as VARIANT_BOOL or VARIANT. Many parameters
 * are ref with In and Out, so the callee may change or replace what the caller's variable holds.
 * Warning 1591 about missing XML documentation is silenced for the declaration and restored after
 * it.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using ADODB;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface, so calls through it
    /// go by vtable slot in declaration order; reordering, inserting or removing members would send
    /// calls to the wrong unmanaged method. The Guid is the interface identifier the runtime
    /// requests when a COM object is cast to this type, and FHidden only marks the interface hidden
    /// in the type library.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("9011B91E-FAD6-40CB-A9B8-EE24617288D6")]
    public interface ReservationsEng___v15
    {
        
        /// <summary>
        /// strReservationID and objConn are optional ref parameters, so a caller may leave them
        /// out, and when passed the callee may write back a different string or connection.
        /// blnLoadOtherReferences is filled in as true at the call site when omitted.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([In()][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In()] bool blnShowDeleted, [In()] bool blnShowWaitlisted, [In()][MarshalAs(UnmanagedType.BStr)][Out()][Optional()] ref string strReservationID, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Connection objConn, [In()] bool blnLoadOtherReferences = true);
        
        /// <summary>
        /// The bool result is marshaled as VARIANT_BOOL. objReservation, objProfile and objConn
        /// travel both ways, so after the call the caller's variables may refer to objects the
        /// callee substituted.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Save([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Profile objProfile, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Connection objConn);
        
        /// <summary>
        /// The result is marshaled as a VARIANT, so the caller receives a boxed value of whatever
        /// type the callee stored in it. IDispatchConstant on objConn marks its default as an
        /// IDispatch constant rather than an ordinary missing value.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation objReservation, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] [IDispatchConstant()] ref Connection objConn);
        
        /// <summary>
        /// blnHasQuestionFlag carries no MarshalAs, so as a COM method parameter it gets the
        /// default VARIANT_BOOL marshaling and is copied back after the call.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommitQuestionFlag([In()][Out()] ref bool blnHasQuestionFlag, [In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation objReservation);
        
        /// <summary>
        /// objFrontOfficeRecord is in/out, so the record the caller passes may come back replaced.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([In()][Out()] [MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In()][MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        /// <summary>
        /// Same shape as LoadResidentReservations, but taking a SalesAndCateringRecord as the
        /// in/out record.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([In()][Out()] [MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In()][MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        /// <summary>
        /// Resource IDs travel as one string, not a collection, and both DateTime values are
        /// marshaled as COM DATE values.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([In()][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In()][MarshalAs(UnmanagedType.BStr)] string strName, [In()] DateTime dteArrivalDate, [In()] DateTime dteDepartureDate);
        
        /// <summary>
        /// Returns a Reservation while also taking an optional in/out objReservation; use the
        /// returned interface rather than assuming it is the object that was passed in.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([In()][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Reservation objReservation, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] [IDispatchConstant()] ref Connection objConn);
        
        /// <summary>
        /// Takes only the resource list and confirmation number;
        /// LoadReservationsByConfirmationNumberEx adds the cancelled flag.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([In()][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In()][MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);
        
        /// <summary>
        /// Same arguments as LoadResidentReservations plus blnIncludeCancelled, which the compiler
        /// supplies as false when omitted.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([In()][Out()] [MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In()][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Same arguments as LoadSACReservations plus blnIncludeCancelled, false when omitted.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([In()][Out()] [MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In()][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Unlike LoadReservationsByNameAndDate, the name is passed as strDetails together with an
        /// in/out NameParser that the callee may replace.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([In()][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In()][MarshalAs(UnmanagedType.BStr)] string strDetails, [In()][Out()] [MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In()] DateTime dteArrivalDate, [In()] DateTime dteDepartureDate, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Adds blnIncludeCancelled, false when omitted, to the confirmation-number lookup.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([In()][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In()][MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Keyed on a batch number string within the given resource list; blnIncludeCancelled is
        /// false when omitted.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([In()][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In()][MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Takes a single site ID string and no resource list or date.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([In()][MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        /// <summary>
        /// blnIncludeCancelled is false when omitted.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([In()][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In()][MarshalAs(UnmanagedType.BStr)] string strProfileID, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Same leading parameters as Save, plus blnMustAllocateTable, which is false when omitted.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SaveEx([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Profile objProfile, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Connection objConn, [In()] bool blnMustAllocateTable = false);
        
        /// <summary>
        /// Read-only property; its DispId is in a separate range from the method DispIds, and the
        /// getter must carry the same id.
        /// </summary>
        [DispId(1745027099)]
        MelveLix.Session LastUsedSession
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Optional with DefaultParameterValue marks blnMustAllocateTable as optional through
        /// attributes, which lets oSession follow it; oSession is itself optional and defaults to
        /// an IDispatch constant.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SaveExNew([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Profile objProfile, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Connection objConn, [DefaultParameterValue(false)] [In()][Optional()] bool blnMustAllocateTable, [In()][MarshalAs(UnmanagedType.Interface)] [Optional()] [IDispatchConstant()] MelveLix.Session oSession);
        
        /// <summary>
        /// Extends SaveExNew's parameters with blnOnlyUseIntegralTables, which is false when
        /// omitted.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SaveEx3([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Profile objProfile, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Connection objConn, [DefaultParameterValue(false)] [In()][Optional()] bool blnMustAllocateTable, [In()][MarshalAs(UnmanagedType.Interface)] [Optional()] [IDispatchConstant()] MelveLix.Session oSession, [In()] bool blnOnlyUseIntegralTables = false);
        
        /// <summary>
        /// Keyed on one site ID and a single date instead of an arrival and departure range.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([In()][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In()] DateTime dteDate);
        
        /// <summary>
        /// RoomNumber is an in/out BSTR, so the caller's string may be rewritten by the callee.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([In()][MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In()][Out()] [MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In()] DateTime dteArrivalDate, [In()] DateTime dteDepartureDate, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Extends SaveEx3 with an optional in/out Agent profile; blnOnlyUseIntegralTables uses the
        /// attribute form of its false default so that Agent can follow it.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SaveEx4([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Profile objProfile, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Connection objConn, [DefaultParameterValue(false)] [In()][Optional()] bool blnMustAllocateTable, [In()][MarshalAs(UnmanagedType.Interface)] [Optional()] [IDispatchConstant()] MelveLix.Session oSession, [In()] [DefaultParameterValue(false)] [Optional()] bool blnOnlyUseIntegralTables, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Profile Agent);
        
        /// <summary>
        /// All five parameters are in/out: the caller's connection, ManageTransaction flag and
        /// varProfileID VARIANT may all be changed by the callee, so read varProfileID after the
        /// call rather than relying on the value passed in.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveProfile([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation Reservation, [In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Profile Profile, [In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Connection adoConnection, [In()] [Out()] ref bool ManageTransaction, [In()][Out()] [MarshalAs(UnmanagedType.Struct)] ref object varProfileID);
        
        /// <summary>
        /// Mirrors SaveProfile with an agent profile, writing back to varAgentID in the same way.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAgent([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation Reservation, [In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Profile Agent, [In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Connection adoConnection, [In()] [Out()] ref bool ManageTransaction, [In()][Out()] [MarshalAs(UnmanagedType.Struct)] ref object varAgentID);
        
        /// <summary>
        /// blnIncludeCancelled is false when omitted; the record argument is in/out like the other
        /// resident loads.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([In()][Out()] [MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In()][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// objSession and objReAllocations are in/out and may be replaced, and the connection may
        /// be omitted.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReAllocate([In()][Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession, [In()][Out()] [MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [In()][MarshalAs(UnmanagedType.Interface)] [Out()][Optional()] ref Connection objConn);

        
        /// <summary>
        /// Read-only property whose getter shares its DispId.
        /// </summary>
        [DispId(1745027129)]
        MelveLix.ResvnEngSaveResponse SaveResponse
        {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IsANewReservation is in/out, so the flag the caller passes may come back changed along
        /// with the reservation and connection.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HandlePendingChargeCaptures([In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Reservation Reservation, [In()][MarshalAs(UnmanagedType.Interface)] [Out()] ref Connection adoConn, [In()][Out()] ref bool IsANewReservation);
        
        /// <summary>
        /// Because this setter takes its value by ref, C# cannot declare it as a property, so it is
        /// exposed as a SpecialName method; it shares its DispId with get_LegacyDepositMode, with
        /// COM telling them apart by invoke kind.
        /// </summary>
        [DispId(1745027143)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LegacyDepositMode([In()][Out()] ref bool p0);
        
        /// <summary>
        /// Getter paired with set_LegacyDepositMode; it returns a plain bool, so the value travels
        /// with the default VARIANT_BOOL marshaling.
        /// </summary>
        [DispId(1745027143)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_LegacyDepositMode();
    }
}
#pragma warning restore 1591
