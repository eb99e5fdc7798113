/*
 * Declares a creatable COM class for reservation card display settings. Constructing it makes the
 * runtime create the COM object named by the Guid, and each method forwards to that object.
 * LoadDisplayProperties takes positions and show flags. GetReservationCardFormat returns a string
 * for a reservation and session. Save takes a resource ID and an optional ADODB connection.
 */
namespace MelveLix {

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ADODB;

	[Guid("660A51C3-AE6E-48CE-A1EF-CE97A49EB9B1"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ResourceCardDisplayClass : _ResourceCardDisplay, ResourceCardDisplay {
		/// <summary>
		/// The Connection is marked Optional, so a caller may leave it out. Because it is passed
		/// In/Out by reference, the COM side may also replace the caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetReservationCardFormat([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation objReservation, [MarshalAs(UnmanagedType.Interface), Out, In] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
		public virtual extern void LoadDisplayProperties([In] short intDetailsPosition, [In] bool blnShowDetails, [In] bool blnShowCoversAlso, [In] short intTimePosition, [In] bool blnShowReservationTime, [In] bool blnShowDepartureTimeAlso, [In] bool blnUpdateWithRealTimeArrivalDeparture, [In] short intOtherPosition, [In] bool blnShowRoomNumber);
	}
}
