namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("CCFCBDD0-18D4-4C6D-8689-FE6D83777D23")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReservationsEng___v14 {
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.Load
        /// </summary>
        /// <param name="strSessionID">Original parameter name: strSessionID</param>
        /// <param name="blnShowDeleted">Original parameter name: blnShowDeleted</param>
        /// <param name="blnShowWaitlisted">Original parameter name: blnShowWaitlisted</param>
        /// <param name="strReservationID">Original parameter name: strReservationID</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        /// <param name="blnLoadOtherReferences">Original parameter name: blnLoadOtherReferences
        /// Optional value. The default value is: true</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([MarshalAs(UnmanagedType.BStr)] [In()] string strSessionID, [In()] bool blnShowDeleted, [In()] bool blnShowWaitlisted, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string strReservationID, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref ADODB.Connection objConn, [In()] bool blnLoadOtherReferences = true);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.Save
        /// </summary>
        /// <param name="objReservation">Original parameter name: objReservation</param>
        /// <param name="blnForceThrough">Original parameter name: blnForceThrough</param>
        /// <param name="blnIgnoreOtherReferences">Original parameter name: blnIgnoreOtherReferences</param>
        /// <param name="objProfile">Original parameter name: objProfile</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        /// <returns>A value of type System.Boolean .</returns>
        [DispId(1610809345)]
        bool Save([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref Profile objProfile, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.DeleteReservation
        /// </summary>
        /// <param name="objReservation">Original parameter name: objReservation</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        /// <returns>A value of type System.Object .</returns>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation objReservation, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] [Out()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.CommitQuestionFlag
        /// </summary>
        /// <param name="blnHasQuestionFlag">Original parameter name: blnHasQuestionFlag</param>
        /// <param name="objReservation">Original parameter name: objReservation</param>
        [DispId(1610809347)]
        void CommitQuestionFlag([In()] [Out()] ref bool blnHasQuestionFlag, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation objReservation);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadResidentReservations
        /// </summary>
        /// <param name="objFrontOfficeRecord">Original parameter name: objFrontOfficeRecord</param>
        /// <param name="strSiteID">Original parameter name: strSiteID</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref FrontOfficeRecord objFrontOfficeRecord, [MarshalAs(UnmanagedType.BStr)] [In()] string strSiteID);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadSACReservations
        /// </summary>
        /// <param name="oSalesAndCateringRecord">Original parameter name: oSalesAndCateringRecord</param>
        /// <param name="strSiteID">Original parameter name: strSiteID</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref SalesAndCateringRecord oSalesAndCateringRecord, [MarshalAs(UnmanagedType.BStr)] [In()] string strSiteID);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadReservationsByNameAndDate
        /// </summary>
        /// <param name="strResourceIDList">Original parameter name: strResourceIDList</param>
        /// <param name="strName">Original parameter name: strName</param>
        /// <param name="dteArrivalDate">Original parameter name: dteArrivalDate</param>
        /// <param name="dteDepartureDate">Original parameter name: dteDepartureDate</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([MarshalAs(UnmanagedType.BStr)] [In()] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)] [In()] string strName, [In()] System.DateTime dteArrivalDate, [In()] System.DateTime dteDepartureDate);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadSingleReservation
        /// </summary>
        /// <param name="strReservationID">Original parameter name: strReservationID</param>
        /// <param name="objReservation">Original parameter name: objReservation</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        /// <returns>A Reservation object.</returns>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([MarshalAs(UnmanagedType.BStr)] [In()] string strReservationID, [Optional()] [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation objReservation, [Optional()] [IDispatchConstant()] [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadReservationsByConfirmationNumber
        /// </summary>
        /// <param name="strResourceIDList">Original parameter name: strResourceIDList</param>
        /// <param name="strConfirmationNumber">Original parameter name: strConfirmationNumber</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([MarshalAs(UnmanagedType.BStr)] [In()] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)] [In()] string strConfirmationNumber);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadResidentReservationsEx
        /// </summary>
        /// <param name="objFrontOfficeRecord">Original parameter name: objFrontOfficeRecord</param>
        /// <param name="strSiteID">Original parameter name: strSiteID</param>
        /// <param name="blnIncludeCancelled">Original parameter name: blnIncludeCancelled
        /// Optional value. The default value is: false</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref FrontOfficeRecord objFrontOfficeRecord, [MarshalAs(UnmanagedType.BStr)] [In()] string strSiteID, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadSACReservationsEx
        /// </summary>
        /// <param name="oSalesAndCateringRecord">Original parameter name: oSalesAndCateringRecord</param>
        /// <param name="strSiteID">Original parameter name: strSiteID</param>
        /// <param name="blnIncludeCancelled">Original parameter name: blnIncludeCancelled
        /// Optional value. The default value is: false</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref SalesAndCateringRecord oSalesAndCateringRecord, [MarshalAs(UnmanagedType.BStr)] [In()] string strSiteID, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadReservationsByNameAndDateEx
        /// </summary>
        /// <param name="strResourceIDList">Original parameter name: strResourceIDList</param>
        /// <param name="strDetails">Original parameter name: strDetails</param>
        /// <param name="objNameParser">Original parameter name: objNameParser</param>
        /// <param name="dteArrivalDate">Original parameter name: dteArrivalDate</param>
        /// <param name="dteDepartureDate">Original parameter name: dteDepartureDate</param>
        /// <param name="blnIncludeCancelled">Original parameter name: blnIncludeCancelled
        /// Optional value. The default value is: false</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([MarshalAs(UnmanagedType.BStr)] [In()] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)] [In()] string strDetails, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref NameParser objNameParser, [In()] System.DateTime dteArrivalDate, [In()] System.DateTime dteDepartureDate, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadReservationsByConfirmationNumberEx
        /// </summary>
        /// <param name="strResourceIDList">Original parameter name: strResourceIDList</param>
        /// <param name="strConfirmationNumber">Original parameter name: strConfirmationNumber</param>
        /// <param name="blnIncludeCancelled">Original parameter name: blnIncludeCancelled
        /// Optional value. The default value is: false</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([MarshalAs(UnmanagedType.BStr)] [In()] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)] [In()] string strConfirmationNumber, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadReservationsByBatchNumberEx
        /// </summary>
        /// <param name="strResourceIDList">Original parameter name: strResourceIDList</param>
        /// <param name="strBatchNumber">Original parameter name: strBatchNumber</param>
        /// <param name="blnIncludeCancelled">Original parameter name: blnIncludeCancelled
        /// Optional value. The default value is: false</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([MarshalAs(UnmanagedType.BStr)] [In()] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)] [In()] string strBatchNumber, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadReservationsForPMSSync
        /// </summary>
        /// <param name="strSiteID">Original parameter name: strSiteID</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([MarshalAs(UnmanagedType.BStr)] [In()] string strSiteID);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadReservationsByProfileID
        /// </summary>
        /// <param name="strResourceIDList">Original parameter name: strResourceIDList</param>
        /// <param name="strProfileID">Original parameter name: strProfileID</param>
        /// <param name="blnIncludeCancelled">Original parameter name: blnIncludeCancelled
        /// Optional value. The default value is: false</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([MarshalAs(UnmanagedType.BStr)] [In()] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)] [In()] string strProfileID, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.SaveEx
        /// </summary>
        /// <param name="objReservation">Original parameter name: objReservation</param>
        /// <param name="blnForceThrough">Original parameter name: blnForceThrough</param>
        /// <param name="blnIgnoreOtherReferences">Original parameter name: blnIgnoreOtherReferences</param>
        /// <param name="objProfile">Original parameter name: objProfile</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        /// <param name="blnMustAllocateTable">Original parameter name: blnMustAllocateTable</param>
        /// <returns>A value of type System.Boolean .</returns>
        [DispId(1610809370)]
        bool SaveEx([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref Profile objProfile, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref ADODB.Connection objConn, [In()] bool blnMustAllocateTable = false);
        
        /// <summary>
        /// Wrapper for property MelveLix._ReservationsEng.LastUsedSession
        /// </summary>
        /// <returns>A Session object.</returns>
        [DispId(1745027099)]
        Session LastUsedSession {
            // This accessor must carry the same DispId as the property above it, because
            // late-bound reads go through that id. The property has no setter, so callers can only
            // read it. The value is the session as the engine holds it when read, so reading it
            // before any engine call that uses a session may give nothing useful. It is returned
            // as a COM interface, which means the caller receives a runtime callable wrapper that
            // keeps a reference to the engine's object. That reference lasts until the wrapper is
            // released or collected. A caller that reads the property often in a loop holds one
            // such wrapper per read unless it releases them.
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.SaveExNew
        /// </summary>
        /// <param name="objReservation">Original parameter name: objReservation</param>
        /// <param name="blnForceThrough">Original parameter name: blnForceThrough</param>
        /// <param name="blnIgnoreOtherReferences">Original parameter name: blnIgnoreOtherReferences</param>
        /// <param name="objProfile">Original parameter name: objProfile</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        /// <param name="blnMustAllocateTable">Original parameter name: blnMustAllocateTable
        /// Optional value. The default value is: false</param>
        /// <param name="oSession">Original parameter name: oSession
        /// Optional value. The default value is: null</param>
        /// <returns>A value of type System.Boolean .</returns>
        [DispId(1610809372)]
        bool SaveExNew([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref Profile objProfile, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref ADODB.Connection objConn, [Optional()] [In()] [DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional()] [MarshalAs(UnmanagedType.Interface)] [In()] [IDispatchConstant()] Session oSession);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.SaveEx3
        /// </summary>
        /// <param name="objReservation">Original parameter name: objReservation</param>
        /// <param name="blnForceThrough">Original parameter name: blnForceThrough</param>
        /// <param name="blnIgnoreOtherReferences">Original parameter name: blnIgnoreOtherReferences</param>
        /// <param name="objProfile">Original parameter name: objProfile</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        /// <param name="blnMustAllocateTable">Original parameter name: blnMustAllocateTable
        /// Optional value. The default value is: false</param>
        /// <param name="oSession">Original parameter name: oSession
        /// Optional value. The default value is: null</param>
        /// <param name="blnOnlyUseIntegralTables">Original parameter name: blnOnlyUseIntegralTables
        /// Optional value. The default value is: false</param>
        /// <returns>A value of type System.Boolean .</returns>
        [DispId(1610809373)]
        bool SaveEx3([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref Profile objProfile, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref ADODB.Connection objConn, [Optional()] [In()] [DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional()] [MarshalAs(UnmanagedType.Interface)] [In()] [IDispatchConstant()] Session oSession, [In()] bool blnOnlyUseIntegralTables = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadReservationsBySiteID
        /// </summary>
        /// <param name="strSiteID">Original parameter name: strSiteID</param>
        /// <param name="dteDate">Original parameter name: dteDate</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([MarshalAs(UnmanagedType.BStr)] [In()] string strSiteID, [In()] System.DateTime dteDate);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadRoomAndDateReservations
        /// </summary>
        /// <param name="strResourceIDList">Original parameter name: strResourceIDList</param>
        /// <param name="RoomNumber">Original parameter name: RoomNumber</param>
        /// <param name="dteArrivalDate">Original parameter name: dteArrivalDate</param>
        /// <param name="dteDepartureDate">Original parameter name: dteDepartureDate</param>
        /// <param name="blnIncludeCancelled">Original parameter name: blnIncludeCancelled
        /// Optional value. The default value is: false</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([MarshalAs(UnmanagedType.BStr)] [In()] string strResourceIDList, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string RoomNumber, [In()] System.DateTime dteArrivalDate, [In()] System.DateTime dteDepartureDate, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.SaveEx4
        /// </summary>
        /// <param name="objReservation">Original parameter name: objReservation</param>
        /// <param name="blnForceThrough">Original parameter name: blnForceThrough</param>
        /// <param name="blnIgnoreOtherReferences">Original parameter name: blnIgnoreOtherReferences</param>
        /// <param name="objProfile">Original parameter name: objProfile</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        /// <param name="blnMustAllocateTable">Original parameter name: blnMustAllocateTable
        /// Optional value. The default value is: false</param>
        /// <param name="oSession">Original parameter name: oSession
        /// Optional value. The default value is: null</param>
        /// <param name="blnOnlyUseIntegralTables">Original parameter name: blnOnlyUseIntegralTables
        /// Optional value. The default value is: false</param>
        /// <param name="Agent">Original parameter name: Agent</param>
        /// <returns>A value of type System.Boolean .</returns>
        [DispId(1610809381)]
        bool SaveEx4([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation objReservation, [In()] bool blnForceThrough, [In()] bool blnIgnoreOtherReferences, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref Profile objProfile, [Optional()] [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref ADODB.Connection objConn, [Optional()] [In()] [DefaultParameterValue(false)] bool blnMustAllocateTable, [Optional()] [MarshalAs(UnmanagedType.Interface)] [In()] [IDispatchConstant()] Session oSession, [Optional()] [In()] [DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [MarshalAs(UnmanagedType.Interface)] [Optional()] [In()] [Out()] ref Profile Agent);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.SaveProfile
        /// </summary>
        /// <param name="Reservation">Original parameter name: Reservation</param>
        /// <param name="Profile">Original parameter name: Profile</param>
        /// <param name="adoConnection">Original parameter name: adoConnection</param>
        /// <param name="ManageTransaction">Original parameter name: ManageTransaction</param>
        /// <param name="varProfileID">Original parameter name: varProfileID</param>
        [DispId(1610809385)]
        void SaveProfile([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation Reservation, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Profile Profile, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref ADODB.Connection adoConnection, [In()] [Out()] ref bool ManageTransaction, [MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object varProfileID);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.SaveAgent
        /// </summary>
        /// <param name="Reservation">Original parameter name: Reservation</param>
        /// <param name="Agent">Original parameter name: Agent</param>
        /// <param name="adoConnection">Original parameter name: adoConnection</param>
        /// <param name="ManageTransaction">Original parameter name: ManageTransaction</param>
        /// <param name="varAgentID">Original parameter name: varAgentID</param>
        [DispId(1610809386)]
        void SaveAgent([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation Reservation, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Profile Agent, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref ADODB.Connection adoConnection, [In()] [Out()] ref bool ManageTransaction, [MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object varAgentID);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.LoadResidentReservationsWithOtherReferences
        /// </summary>
        /// <param name="objFrontOfficeRecord">Original parameter name: objFrontOfficeRecord</param>
        /// <param name="strSiteID">Original parameter name: strSiteID</param>
        /// <param name="blnIncludeCancelled">Original parameter name: blnIncludeCancelled
        /// Optional value. The default value is: false</param>
        /// <returns>A Reservations object.</returns>
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref FrontOfficeRecord objFrontOfficeRecord, [MarshalAs(UnmanagedType.BStr)] [In()] string strSiteID, [In()] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.ReAllocate
        /// </summary>
        /// <param name="objSession">Original parameter name: objSession</param>
        /// <param name="objReAllocations">Original parameter name: objReAllocations</param>
        /// <param name="objConn">Original parameter name: objConn</param>
        [DispId(1610809400)]
        void ReAllocate([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Session objSession, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref ReservationReAllocations objReAllocations, [MarshalAs(UnmanagedType.Interface)] [Optional()] [In()] [Out()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Wrapper for property MelveLix._ReservationsEng.SaveResponse
        /// </summary>
        /// <returns>A ResvnEngSaveResponse object.</returns>
        [DispId(1745027129)]
        ResvnEngSaveResponse SaveResponse {
            // This accessor must also carry the same DispId as its property, which is 1745027129.
            // It is read-only from this side. The response object is produced by the engine, so
            // its contents reflect whatever the engine last recorded, presumably from the most
            // recent save. Reading it therefore only makes sense after one of the Save variants on
            // this same instance, and before any other save that could replace it. The boolean
            // returned by the Save methods and this response are separate results, and a caller
            // that needs the detail must read this property as well. Like the session property,
            // the value comes back as a COM interface, so it keeps the engine's object alive until
            // the wrapper is released or collected.
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Wrapper for method MelveLix._ReservationsEng.HandlePendingChargeCaptures
        /// </summary>
        /// <param name="Reservation">Original parameter name: Reservation</param>
        /// <param name="adoConn">Original parameter name: adoConn</param>
        /// <param name="IsANewReservation">Original parameter name: IsANewReservation</param>
        [DispId(1610809414)]
        void HandlePendingChargeCaptures([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref Reservation Reservation, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref ADODB.Connection adoConn, [In()] [Out()] ref bool IsANewReservation);
        
        /// <summary>
        /// Wrapper for the setter of property MelveLix._ReservationsEng.LegacyDepositMode
        /// </summary>
        /// <param name="p0">The new value.</param>
        [SpecialName()]
        [DispId(1745027143)]
        void set_LegacyDepositMode([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// Wrapper for the getter of property MelveLix._ReservationsEng.LegacyDepositMode
        /// </summary>
        /// <returns>A value of type System.Boolean .</returns>
        [SpecialName()]
        [DispId(1745027143)]
        bool get_LegacyDepositMode();
    }
}
