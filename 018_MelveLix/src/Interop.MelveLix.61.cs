/*
 * Declares the managed view of a COM reservations component, so .NET code can call it through the
 * runtime's COM interop. Each member forwards to the COM object under its DispId. Strings travel
 * as BSTRs, objects as interface pointers, and object-typed values as VARIANTs. The members form
 * families: Load methods that return a Reservations collection, Save methods that each extend the
 * previous signature with more trailing parameters, and helpers for profiles, agents, reallocation
 * and charge captures. SaveResponse and LastUsedSession expose state kept inside the COM object
 * rather than returned by a call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface ID, so the Guid
	/// must not change. With no InterfaceType attribute, the runtime treats the interface as dual,
	/// so member declaration order sets the vtable slots. Adding, removing or reordering members
	/// would send calls to the wrong COM method.
	/// </summary>
	[Guid("41989673-967C-47AB-9B63-953A662CC4A5"), ComImport, TypeLibType((short)16)]
	public interface ReservationsEng___v7
	{
		/// <summary>
		/// Ref parameters marked both Out and In are marshaled in each direction, so the component
		/// can hand back a changed reservation ID or connection. blnLoadOtherReferences defaults to
		/// true when omitted, unlike the false defaults on the Ex loaders.
		/// </summary>
		[DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnShowDeleted, [In] bool blnShowWaitlisted, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [Out, Optional, MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Connection objConn, [In] bool blnLoadOtherReferences = true);

		/// <summary>
		/// objReservation goes by reference both ways, so the caller's variable may refer to a
		/// different object after the call. The profile and connection are marked Optional.
		/// </summary>
		[DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
		bool Save([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Out, Optional, MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Connection objConn);

		/// <summary>
		/// The result is marshaled as a VARIANT, so the caller receives a boxed object and must
		/// check its runtime type. IDispatchConstant makes an omitted connection default to a null
		/// IDispatch.
		/// </summary>
		[DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object DeleteReservation([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [Out, Optional, MarshalAs(UnmanagedType.Interface), In(), IDispatchConstant()] ref ADODB.Connection objConn);

		/// <summary>
		/// blnHasQuestionFlag is passed by reference, so the component may change the caller's flag
		/// as well as read it.
		/// </summary>
		[DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
		void CommitQuestionFlag([Out, In] ref bool blnHasQuestionFlag, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

		/// <summary>
		/// The resident and SAC loaders take the owning record by reference along with a site ID
		/// string, so the record variable may also be replaced on return.
		/// </summary>
		[DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadResidentReservations([Out, MarshalAs(UnmanagedType.Interface), In] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);

		[DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadSACReservations([Out, MarshalAs(UnmanagedType.Interface), In] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);

		/// <summary>
		/// strResourceIDList is passed as one BSTR, not as an array.
		/// </summary>
		[DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByNameAndDate([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate);

		[DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservation LoadSingleReservation([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [Out, Optional, MarshalAs(UnmanagedType.Interface), In] ref Reservation objReservation, [Out, Optional, MarshalAs(UnmanagedType.Interface), In(), IDispatchConstant()] ref ADODB.Connection objConn);

		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByConfirmationNumber([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber);

		/// <summary>
		/// Each Ex loader repeats the signature of its base method and appends blnIncludeCancelled,
		/// so omitting that argument passes false.
		/// </summary>
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadResidentReservationsEx([Out, MarshalAs(UnmanagedType.Interface), In] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadSACReservationsEx([Out, MarshalAs(UnmanagedType.Interface), In] ref SalesAndCateringRecord oSalesAndCateringRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

		/// <summary>
		/// Unlike LoadReservationsByNameAndDate, this takes free text in strDetails plus a
		/// NameParser passed by reference, which the component may replace.
		/// </summary>
		[DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByNameAndDateEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strDetails, [Out, In, MarshalAs(UnmanagedType.Interface)] ref NameParser objNameParser, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);

		[DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByConfirmationNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strConfirmationNumber, [In] bool blnIncludeCancelled = false);

		[DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByBatchNumberEx([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strBatchNumber, [In] bool blnIncludeCancelled = false);

		/// <summary>
		/// Takes only a site ID, with no resource list or date range.
		/// </summary>
		[DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsForPMSSync([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);

		[DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsByProfileID([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In] bool blnIncludeCancelled = false);

		/// <summary>
		/// SaveEx is Save with blnMustAllocateTable appended, defaulting to false. The chain
		/// continues through SaveExNew (adds a Session), SaveEx3 (adds blnOnlyUseIntegralTables)
		/// and SaveEx4 (adds an Agent profile). Each keeps the earlier parameters in the same
		/// positions.
		/// </summary>
		[DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveEx([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Out, Optional, MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Connection objConn, [In] bool blnMustAllocateTable = false);

		/// <summary>
		/// Exposes only a getter, so the session can be read but never assigned through this
		/// interface.
		/// </summary>
		[DispId(1745027099)]
		Session LastUsedSession
		{
			[DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// blnMustAllocateTable takes its false default from DefaultParameterValue metadata rather
		/// than a C# default. oSession is Optional and also carries IDispatchConstant, so an
		/// omitted session defaults to a null IDispatch.
		/// </summary>
		[DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveExNew([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Out, Optional, MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant()] Session oSession);

		/// <summary>
		/// blnOnlyUseIntegralTables is last here, so it can use a plain C# default of false.
		/// </summary>
		[DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveEx3([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Out, Optional, MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant()] Session oSession, [In] bool blnOnlyUseIntegralTables = false);

		[DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadReservationsBySiteID([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] DateTime dteDate);

		[DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadRoomAndDateReservations([In, MarshalAs(UnmanagedType.BStr)] string strResourceIDList, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string RoomNumber, [In] DateTime dteArrivalDate, [In] DateTime dteDepartureDate, [In] bool blnIncludeCancelled = false);

		/// <summary>
		/// Once Agent follows it, blnOnlyUseIntegralTables switches to Optional with
		/// DefaultParameterValue(false). Agent is a Profile passed by reference, like objProfile.
		/// </summary>
		[DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveEx4([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnForceThrough, [In] bool blnIgnoreOtherReferences, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile objProfile, [Out, Optional, MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateTable, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant()] Session oSession, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Profile Agent);

		/// <summary>
		/// SaveProfile and SaveAgent share one shape: the reservation, a profile, the connection, a
		/// ManageTransaction flag and an ID VARIANT. All are passed by reference, and none is
		/// optional, so every argument must be supplied.
		/// </summary>
		[DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
		void SaveProfile([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Profile Profile, [Out, In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [Out, In] ref bool ManageTransaction, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object varProfileID);

		/// <summary>
		/// varAgentID is a VARIANT, so the ID handed back arrives as a boxed object whose type the
		/// caller must check.
		/// </summary>
		[DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAgent([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Profile Agent, [Out, In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [Out, In] ref bool ManageTransaction, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object varAgentID);

		[DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservations LoadResidentReservationsWithOtherReferences([Out, MarshalAs(UnmanagedType.Interface), In] ref FrontOfficeRecord objFrontOfficeRecord, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In] bool blnIncludeCancelled = false);

		/// <summary>
		/// objSession and objReAllocations must be supplied. Only the connection is optional.
		/// </summary>
		[DispId(1610809400), MethodImpl(MethodImplOptions.InternalCall)]
		void ReAllocate([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [Out, In, MarshalAs(UnmanagedType.Interface)] ref ReservationReAllocations objReAllocations, [Out, Optional, MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Connection objConn);

		/// <summary>
		/// Read-only and separate from the boolean result of the Save methods, so any detail it
		/// holds has to be fetched in a second call.
		/// </summary>
		[DispId(1745027129)]
		ResvnEngSaveResponse SaveResponse
		{
			[DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IsANewReservation is passed by reference rather than by value, so the component may
		/// overwrite the caller's flag.
		/// </summary>
		[DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall)]
		void HandlePendingChargeCaptures([Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [Out, In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConn, [Out, In] ref bool IsANewReservation);

		/// <summary>
		/// LegacyDepositMode is declared as a pair of SpecialName accessor methods sharing one
		/// DispId instead of a C# property, so callers invoke set_LegacyDepositMode and
		/// get_LegacyDepositMode directly. The setter takes its value by reference.
		/// </summary>
		[DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_LegacyDepositMode([Out, In] ref bool p0);

		/// <summary>
		/// The getter returns the flag as a plain bool, with no by-reference parameter.
		/// </summary>
		[DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		bool get_LegacyDepositMode();
	}
}
