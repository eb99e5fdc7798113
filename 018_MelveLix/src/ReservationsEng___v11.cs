/*
 * Declares the managed view of an unmanaged COM reservation engine, so .NET code can call it
 * through an interface pointer instead of a class. The interface keeps no state of its own, and
 * each member forwards straight to the COM object. Strings cross as BSTRs and objects as interface
 * pointers. A ref parameter is copied back after the call, so the caller's variable may hold a
 * different object afterwards. The load members return a Reservations collection or a single
 * Reservation. The save members return a bool. Two read-only properties and a split
 * LegacyDepositMode accessor pair expose values held by the engine.
 */
namespace MelveLix
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable

    /// <summary>
    /// ComImport with this Guid ties the interface to the type library definition, and the cast
    /// from a COM object succeeds only if that object answers QueryInterface for this identifier.
    /// Without an InterfaceType attribute the interface is treated as dual, so calls go through the
    /// vtable. The declaration order below must therefore match the type library's slot order:
    /// reordering, inserting or removing members makes calls land on the wrong native method.
    /// FHidden only hides the interface from type browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    [Guid("78DBD4FC-8125-48B4-81CB-D7D0ADD694AA")]
    public interface ReservationsEng___v11
    {
        /// <summary>
        /// InternalCall means the runtime supplies the body as a COM call, and DispId gives the
        /// member's dispatch number for late-bound callers; keep these numbers as declared. The two
        /// optional ref parameters let C# callers on a ComImport interface leave them out, in which
        /// case a missing-value placeholder is passed. blnLoadOtherReferences defaults to true, and
        /// that default is compiled into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);
        
        /// <summary>
        /// The Reservation is passed by ref, so after the call the caller's variable holds whatever
        /// object the engine hands back. The bool result is the only success value returned
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        bool Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the managed result can
        /// be a boxed value, a string, a COM object or null. IDispatchConstant describes the
        /// default passed when the connection argument is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteReservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        
        /// <summary>
        /// In COM interop a bool defaults to VARIANT_BOOL. Because it is passed by ref, the engine
        /// can write back to the caller's flag as well as read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        void CommitQuestionFlag([In, Out] ref bool blnHasQuestionFlag, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDate([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);
        
        /// <summary>
        /// The DispIds in this interface skip values, so gaps are normal and must not be closed up.
        /// The optional ref Reservation lets a caller supply an existing object alongside the ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation LoadSingleReservation([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumber([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);
        
        /// <summary>
        /// This and the later members ending in Ex repeat an earlier signature with a trailing
        /// blnIncludeCancelled. It defaults to false, so callers that omit it get the same argument
        /// list as the shorter overload plus false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadSACReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Unlike LoadReservationsByNameAndDate, this takes a free-form strDetails string together
        /// with a NameParser passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByNameAndDateEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strDetails, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByConfirmationNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByBatchNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsForPMSSync([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsByProfileID([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// SaveEx adds blnMustAllocateTable to the Save signature, with false used when it is
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        bool SaveEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);
        
        /// <summary>
        /// A get-only property: the runtime maps the getter to the same DispId as the property.
        /// </summary>
        [DispId(0x6803001B)]
        Session LastUsedSession
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001B)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Optional with DefaultParameterValue(false) puts the default in metadata just as a C# "=
        /// false" would. oSession is passed by value, not by ref, so nothing the engine assigns to
        /// that parameter reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001C)]
        bool SaveExNew([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession);
        
        /// <summary>
        /// Same as SaveExNew plus blnOnlyUseIntegralTables, which is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001D)]
        bool SaveEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession, [In] bool blnOnlyUseIntegralTables = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadReservationsBySiteID([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);
        
        /// <summary>
        /// RoomNumber is a ref BSTR, so the caller must pass a variable. The engine may rewrite it
        /// before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadRoomAndDateReservations([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// Extends SaveEx3 with an optional ref Profile named Agent. Here blnOnlyUseIntegralTables
        /// uses DefaultParameterValue because it is followed by another optional parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        bool SaveEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile Agent);
        
        /// <summary>
        /// Every parameter is ref and none is optional, so callers must supply variables for all
        /// five. varProfileID is a by-ref VARIANT, which lets the engine write a value of any COM
        /// type back into the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        void SaveProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varProfileID);
        
        /// <summary>
        /// Mirrors SaveProfile with an agent Profile and a by-ref VARIANT varAgentID.
        /// ManageTransaction is a by-ref VARIANT_BOOL that the engine may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002A)]
        void SaveAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varAgentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations LoadResidentReservationsWithOtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
        
        /// <summary>
        /// The Session and the reallocation collection are both passed by ref, so either variable
        /// may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030038)]
        void ReAllocate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Read-only interface-valued property; its getter shares DispId 0x68030039 with the
        /// property.
        /// </summary>
        [DispId(0x68030039)]
        ResvnEngSaveResponse SaveResponse
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030039)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IsANewReservation is passed by ref, so the caller's bool may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030046)]
        void HandlePendingChargeCaptures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, [In, Out] ref bool IsANewReservation);
        
        /// <summary>
        /// SpecialName with a set_ prefix declares the property setter as a plain method rather
        /// than a C# property. Callers therefore write set_LegacyDepositMode(ref value), and the
        /// engine may change the value passed in. It shares DispId 0x68030047 with the getter
        /// below, and the setter-then-getter order must be kept for the vtable layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030047)]
        void set_LegacyDepositMode([In, Out] ref bool p0);
        
        /// <summary>
        /// The getter paired with set_LegacyDepositMode, called as a method and returning the
        /// current flag as a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030047)]
        bool get_LegacyDepositMode();
    }
}
