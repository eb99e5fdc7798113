/*
 * Exposes a creatable COM reservation component to .NET as a managed class whose methods are all
 * extern, so the runtime's COM interop forwards each call to the underlying COM object instead of
 * running managed code. Callers create the class, then use the load methods to get a Reservations
 * collection or a single Reservation, and the save and delete methods to pass a Reservation back
 * by reference so the COM side can write to the caller's variable. Many methods also take an ADODB
 * Connection as an optional by-reference argument, which the caller may supply or leave out.
 * Strings cross as BSTRs, objects as COM interfaces and object results as VARIANTs, as each
 * MarshalAs attribute states.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using ADODB;
    using stdole;
    using VBA;
    
    
    /// <summary>
    /// With ComImport and the Guid, creating this class asks COM to make the object with that class
    /// identifier rather than allocating a managed one. ClassInterfaceType.None means no class
    /// interface is generated, so calls go through the implemented interfaces. The
    /// ComSourceInterfaces string lists event interfaces separated by nulls and ended by a double
    /// null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AAE8C306-6903-4A14-86A8-73503FE191FE")]
    [ComSourceInterfaces("MelveLix.__ReservationsEng\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ReservationsEngClass : _ReservationsEng, ReservationsEng, __ReservationsEng_Event {
        
        /// <summary>
        /// Each DispId is the dispatch identifier used when a method is called late-bound through
        /// IDispatch. Unlike the include-cancelled flags further down, blnLoadOtherReferences
        /// defaults to true. The optional ref arguments strReservationID and objConn may be omitted
        /// from C# because the class is a COM import.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations Load([In] [MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In] bool blnLoadOtherReferences = true);
        
        /// <summary>
        /// Because objReservation is passed by reference, the callee can replace the object the
        /// caller's variable points to, not just change its members.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern bool Save([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        
        /// <summary>
        /// The result is marshalled as a VARIANT, so its managed type depends on what the COM side
        /// puts in it. IDispatchConstant makes an omitted objConn go across as a null IDispatch.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DeleteReservation([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Connection objConn);
        
        /// <summary>
        /// The flag is passed by reference, so the callee can write back to the caller's bool as
        /// well as to the Reservation.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void CommitQuestionFlag([In] [Out] ref bool blnHasQuestionFlag, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// The FrontOfficeRecord is passed by reference next to a site ID string, and the matches
        /// come back as a Reservations collection.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadResidentReservations([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In] [MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        /// <summary>
        /// Same shape as LoadResidentReservations, but it takes a SalesAndCateringRecord.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadSACReservations([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In] [MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadReservationsByNameAndDate([In] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] System.DateTime dteArrivalDate, [In] System.DateTime dteDepartureDate);
        
        /// <summary>
        /// The loaded Reservation is the return value, and an optional Reservation can also be
        /// passed by reference, where the callee may write to it.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservation LoadSingleReservation([In] [MarshalAs(UnmanagedType.BStr)] string strReservationID, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Connection objConn);
        
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadReservationsByConfirmationNumber([In] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In] [MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);
        
        /// <summary>
        /// This and the other Ex loaders add blnIncludeCancelled, which defaults to false, so
        /// leaving it out sends false.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadResidentReservationsEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In] [MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadSACReservationsEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In] [MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// This replaces the plain name of LoadReservationsByNameAndDate with strDetails plus a
        /// NameParser passed by reference.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadReservationsByNameAndDateEx([In] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In] [MarshalAs(UnmanagedType.BStr)] string strDetails, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] System.DateTime dteArrivalDate, [In] System.DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadReservationsByConfirmationNumberEx([In] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In] [MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);
        
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadReservationsByBatchNumberEx([In] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In] [MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// The only argument is a site ID, with no resource list or cancelled flag.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadReservationsForPMSSync([In] [MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadReservationsByProfileID([In] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In] [MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Takes the same arguments as Save plus blnMustAllocateTable, which defaults to false.
        /// </summary>
        [DispId(1610809370)]
        public virtual extern bool SaveEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In] bool blnMustAllocateTable = false);
        
        /// <summary>
        /// Here the table flag's default of false comes from DefaultParameterValue. oSession is
        /// passed by value, so the caller's Session variable cannot be replaced, and if it is
        /// omitted a null IDispatch goes across.
        /// </summary>
        [DispId(1610809372)]
        public virtual extern bool SaveExNew([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [Optional] [In] [DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] Session oSession);
        
        /// <summary>
        /// Adds blnOnlyUseIntegralTables after the SaveExNew arguments, defaulting to false.
        /// </summary>
        [DispId(1610809373)]
        public virtual extern bool SaveEx3([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [Optional] [In] [DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] Session oSession, [In] bool blnOnlyUseIntegralTables = false);
        
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadReservationsBySiteID([In] [MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] System.DateTime dteDate);
        
        /// <summary>
        /// RoomNumber is passed by reference, so the callee can write back to the caller's string.
        /// </summary>
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadRoomAndDateReservations([In] [MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] System.DateTime dteArrivalDate, [In] System.DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Extends SaveEx3 with an optional Agent profile passed by reference.
        /// </summary>
        [DispId(1610809381)]
        public virtual extern bool SaveEx4([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [Optional] [In] [DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] Session oSession, [Optional] [In] [DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile Agent);
        
        /// <summary>
        /// varProfileID is a by-reference VARIANT, so the callee can write back an identifier of
        /// any variant type. ManageTransaction is also by reference and may change on return.
        /// </summary>
        [DispId(1610809385)]
        public virtual extern void SaveProfile([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] [Out] ref bool ManageTransaction, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varProfileID);
        
        /// <summary>
        /// Same shape as SaveProfile, with an Agent profile and varAgentID in place of the profile
        /// and its identifier.
        /// </summary>
        [DispId(1610809386)]
        public virtual extern void SaveAgent([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] [Out] ref bool ManageTransaction, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varAgentID);
        
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations LoadResidentReservationsWithOtherReferences([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In] [MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// The Session and the ReservationReAllocations are passed by reference, and the connection
        /// is optional.
        /// </summary>
        [DispId(1610809400)]
        public virtual extern void ReAllocate([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [Optional] [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        
        /// <summary>
        /// IsANewReservation is a by-reference bool, so its value can change on return.
        /// </summary>
        [DispId(1610809414)]
        public virtual extern void HandlePendingChargeCaptures([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConn, [In] [Out] ref bool IsANewReservation);
        
        /// <summary>
        /// The setter and getter share one DispId because they are the put and get accessors of a
        /// single COM property. SpecialName marks them as accessors, and the setter takes its bool
        /// by reference.
        /// </summary>
        [DispId(1745027143)]
        [SpecialName()]
        public virtual extern void set_LegacyDepositMode([In] [Out] ref bool p0);
        
        /// <summary>
        /// Returns the current value of the same COM property that set_LegacyDepositMode writes.
        /// </summary>
        [DispId(1745027143)]
        [SpecialName()]
        public virtual extern bool get_LegacyDepositMode();
    }
}
