/*
 * Declares a creatable COM class for a resource that can have a parent resource; it has no managed
 * code, and each method forwards to the COM object created from the Guid. The Parent, Shapes and
 * ReservationCardDisplayFormat properties appear as explicit get_ and set_ method pairs, and each
 * pair shares one DispId. Other calls load by ID, validate, terminate, save through an optional
 * ADODB connection, clone under a new parent, and assimilate another resource. The class can also
 * reload sessions for a date, fetch interface maps by system type and test parentage.
 */
namespace MelveLix {

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ADODB;

	/// <summary>
	/// With ClassInterface set to None, no class interface is generated, so callers reach these
	/// members through _Resource and Resource.
	/// </summary>
	[Guid("30D28AEC-8490-4F88-9DEC-A8145F18CAF1"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ResourceClass : _Resource, Resource {
		[DispId(0x6800000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Resource get_Parent();
		/// <summary>
		/// The new parent is passed In/Out by reference, so the COM side can change the reference
		/// the caller passed in.
		/// </summary>
		[DispId(0x6800000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Parent([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource p0);
		[DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Validate();
		[DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Terminate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001F)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Resource Clone([MarshalAs(UnmanagedType.Interface), Out, In] ref Resource objNewParent);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
		public virtual extern void Assimilate([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource obj);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
		public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string strID);
		/// <summary>
		/// get_Shapes and set_Shapes share this DispId, so a late-bound caller sees them as one
		/// property.
		/// </summary>
		[DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VTPShapesClass get_Shapes();
		[DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Shapes([MarshalAs(UnmanagedType.Interface), In, Out] ref VTPShapesClass p0);
		[DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceCardDisplay get_ReservationCardDisplayFormat();
		[DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ReservationCardDisplayFormat([In, Out, MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030059)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InterfaceMap GetInterfaceMap([MarshalAs(UnmanagedType.BStr), In] string strSystemType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InterfaceMap GetOrCreateInterfaceMap([MarshalAs(UnmanagedType.BStr), In] string strSystemType);
		/// <summary>
		/// By default a DateTime is marshaled as an OLE Automation DATE, which is a double, so the
		/// date reaches the COM side in that form.
		/// </summary>
		[DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReloadSimpleSessions([In] DateTime dteDate);
		/// <summary>
		/// This getter takes an argument: ExternalID goes in as a BSTR by reference and comes back
		/// the same way, so the caller's string may change after the call.
		/// </summary>
		[DispId(1745027188), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_BookingChannelIsActive([MarshalAs(UnmanagedType.BStr), In, Out] ref string ExternalID);
		/// <summary>
		/// The possible parent is passed by In/Out reference, and the answer comes back as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008A)]
		public virtual extern bool ChildOf([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objPossibleParent);
	}
}
