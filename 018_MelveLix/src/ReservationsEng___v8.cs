/*
 * Declares the managed view of a COM interface for reservation work, so .NET code can call an
 * unmanaged component through the runtime's COM interop. Nothing here has a body: each member is
 * marked InternalCall and forwards to the COM object. Strings cross as BSTRs, object references as
 * COM interface pointers, and results come back wrapped as the matching managed interfaces.
 * Several members take an ADODB.Connection by reference, so a caller can pass one connection into
 * a series of calls. The Save members form a chain in which each variant repeats the previous
 * parameter list and appends further trailing options.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid means the interface is implemented by a COM object, and casting
	/// such an object to this type queries it for this interface ID, so the Guid must match the
	/// component exactly. With no InterfaceType attribute, the runtime treats the interface as
	/// dual, so the member order below must match the COM vtable. Inserting, removing or reordering
	/// a member shifts every later slot. FHidden only hides the interface from type-library
	/// browsers.
	/// </summary>
	[ComImport, Guid("AD3DB549-2326-4998-94E8-25A374D51A39"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ReservationsEng___v8
	{
		/// <summary>
		/// strReservationID and objConn are optional in/out parameters: a caller may leave them
		/// out, and whatever the COM side writes into them is copied back to the caller's
		/// variables. blnLoadOtherReferences defaults to true when omitted, the only true default
		/// in this interface.
		/// </summary>
		[DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);
		/// <summary>
		/// bool parameters and results on COM interface members marshal as VARIANT_BOOL by default.
		/// objReservation is passed in/out, so the caller's reference may be replaced by the object
		/// the COM side hands back.
		/// </summary>
		[DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
		bool Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, MarshalAs(UnmanagedType.Interface), Optional, Out] ref ADODB.Connection objConn);
		/// <summary>
		/// The result is marshalled as a VARIANT because the return type is object with
		/// UnmanagedType.Struct, so its runtime type depends on what the COM side puts in it.
		/// IDispatchConstant marks the default of the omitted objConn as an IDispatch value.
		/// </summary>
		[DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object DeleteReservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional, Out] ref ADODB.Connection objConn);
		/// <summary>
		/// Both arguments are in/out, so the flag and the reservation the caller passed may both
		/// come back changed.
		/// </summary>
		[DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
		void CommitQuestionFlag([In, Out] ref bool blnHasQuestionFlag, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
		[DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadResidentReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
		[DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadSACReservations([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
		[DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByNameAndDate([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);
		/// <summary>
		/// The method returns a Reservation and also takes one as an optional in/out argument, so
		/// the caller can receive a Reservation both ways.
		/// </summary>
		[DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservation LoadSingleReservation([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional, Out] ref ADODB.Connection objConn);
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByConfirmationNumber([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);
		/// <summary>
		/// Same inputs as LoadResidentReservations plus blnIncludeCancelled, which is false when
		/// omitted. LoadSACReservationsEx and LoadResidentReservationsWithOtherReferences take the
		/// same trailing flag.
		/// </summary>
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadResidentReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadSACReservationsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
		/// <summary>
		/// Unlike LoadReservationsByNameAndDate, this takes strDetails together with an in/out
		/// NameParser in place of a plain name string. DateTime values cross COM interop as OLE
		/// Automation DATE values.
		/// </summary>
		[DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByNameAndDateEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strDetails, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
		[DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByConfirmationNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);
		[DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByBatchNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);
		[DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsForPMSSync([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
		[DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByProfileID([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);
		/// <summary>
		/// Save's parameter list plus blnMustAllocateTable, which is false when omitted. SaveExNew,
		/// SaveEx3 and SaveEx4 each extend this list again, so code written against an earlier
		/// variant keeps its argument positions.
		/// </summary>
		[DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, MarshalAs(UnmanagedType.Interface), Optional, Out] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);
		/// <summary>
		/// Only a getter is declared, so from managed code this property is read-only. The property
		/// and its accessor share one DispId, so late-bound callers reach the same member.
		/// </summary>
		[DispId(1745027099)]
		Session LastUsedSession { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// [Optional, DefaultParameterValue(false)] is the attribute form of a false default.
		/// oSession is Optional with no default value given, and it is passed by value, unlike the
		/// connection.
		/// </summary>
		[DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveExNew([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession);
		/// <summary>
		/// SaveExNew's parameters plus blnOnlyUseIntegralTables, which is false when omitted.
		/// </summary>
		[DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession, [In] bool blnOnlyUseIntegralTables = false);
		[DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsBySiteID([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);
		/// <summary>
		/// RoomNumber is an in/out BSTR, so a caller must pass a string variable that the COM side
		/// may overwrite.
		/// </summary>
		[DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadRoomAndDateReservations([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);
		/// <summary>
		/// SaveEx3's parameters plus Agent, an optional in/out Profile that the caller may omit.
		/// </summary>
		[DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Session oSession, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Agent);
		/// <summary>
		/// All five parameters are in/out, including ManageTransaction and the VARIANT
		/// varProfileID. Callers should read them back after the call rather than assume they still
		/// hold the values passed in. SaveAgent below has the same shape for an agent profile.
		/// </summary>
		[DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
		void SaveProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varProfileID);
		[DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Out] ref bool ManageTransaction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varAgentID);
		[DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadResidentReservationsWithOtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);
		/// <summary>
		/// objSession and objReAllocations are required in/out arguments, and only the connection
		/// may be omitted.
		/// </summary>
		[DispId(1610809400), MethodImpl(MethodImplOptions.InternalCall)]
		void ReAllocate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
		/// <summary>
		/// Getter-only: managed callers can read SaveResponse but cannot assign it.
		/// </summary>
		[DispId(1745027129)]
		ResvnEngSaveResponse SaveResponse { [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall)]
		void HandlePendingChargeCaptures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, [In, Out] ref bool IsANewReservation);
		/// <summary>
		/// LegacyDepositMode is declared as explicit accessor methods marked SpecialName rather
		/// than as a C# property, so callers call set_LegacyDepositMode and get_LegacyDepositMode
		/// directly. The setter takes its value by reference. Both accessors share one DispId, and
		/// declaring the setter first fixes the vtable slot order.
		/// </summary>
		[DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_LegacyDepositMode([In, Out] ref bool value);
		[DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		bool get_LegacyDepositMode();
	}
}
