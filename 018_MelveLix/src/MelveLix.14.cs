/*
 * Declares managed wrappers for COM classes and one hidden COM interface, so C# code can create
 * and call objects that load, save, compare and look up session data through COM interop. Every
 * method is an extern stub that the runtime forwards to the COM object behind the wrapper.
 * Arguments and results are marshaled as the parameter attributes say: strings as BSTRs, DateTime
 * values as OLE dates, and objects as interface pointers. Many parameters are in/out references,
 * so the callee can replace the caller's object, and callers should read those variables again
 * after the call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// Because the class is ComImport with a Guid, constructing it with new asks COM to create the
	/// object registered under that class ID. ClassInterfaceType.None means no extra class
	/// interface is generated, so its members are reached through the interfaces it lists. The
	/// ComSourceInterfaces string is a null-separated list of event interface names ended by a
	/// double null, and here it names one source interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("MelveLix.__SessionsEng\0\0")]
	[Guid("4161B702-5A55-4886-A664-331EE4CCEC77")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SessionsEngClass : _SessionsEng, SessionsEng, __SessionsEng_Event
	{
		/// <summary>
		/// The returned Sessions comes back as a COM interface pointer, so the caller gets a
		/// runtime wrapper around the COM object's own collection, or null if no object is
		/// returned.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Sessions Load([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);
		/// <summary>
		/// objSessions and objSessionErrors are both in/out references, so after the call either
		/// variable may hold a different object from the one passed in. objConn is marked Optional,
		/// so COM callers may leave it out, and when it is given it is passed back the same way.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In] SessionMode smSessionMode, [In] DateTime dteSessionDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionErrors objSessionErrors, [In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
		/// <summary>
		/// Follows the same pattern as Save for a single Session: the session and the optional
		/// connection both return through ref, so the caller's Session variable can be replaced.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveSession([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
		/// <summary>
		/// Takes a restaurant ID and a start and end date and returns nothing. The rollback and
		/// commit calls take no arguments at all, so the state they act on is held on the COM side
		/// and not in any argument.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginMaintenanceTransaction([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteMaintenanceStart, [In] DateTime dteMaintenanceEnd);
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RollBackMaintenanceTransaction();
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CommitMaintenanceTransaction();
		/// <summary>
		/// Unlike Load, no restaurant ID or date is passed here, and the Sessions object and the
		/// optional connection are the only inputs.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSessionPattern([In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
		/// <summary>
		/// If the optional connection is omitted, this call carries no arguments at all.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeletePattern([In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
		/// <summary>
		/// Errors come back through the in/out objSessionErrors reference rather than a return
		/// value, and strCreatedUpdatedBy goes across as a BSTR alongside the date.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyPattern([In] DateTime dteSessionDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionErrors objSessionErrors, [In][MarshalAs(UnmanagedType.BStr)] string strCreatedUpdatedBy, [In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
		/// <summary>
		/// DatesToCompare is a VBA.Collection, whose items are untyped variants. It is passed by
		/// reference together with the reference sessions, so the callee may replace either one.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DailySchedules compare([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objReferenceSessions, [In][Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection DatesToCompare);
		/// <summary>
		/// SessionTypeID is a 16-bit short, so only values from -32768 to 32767 can be passed. The
		/// session comes back as an interface wrapper, or as null when the COM side returns no
		/// object.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Session GetSessionByRestaurantDateAndSessionTypeID([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In] short SessionTypeID);
		/// <summary>
		/// Here the session types are passed by value, unlike the ref collection that compare
		/// takes, so the callee cannot replace the caller's collection variable.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Sessions GetSessionsByRestaurantDateAndSessionTypes([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In][MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
	}

	/// <summary>
	/// FHidden keeps this interface out of type library browsers. It declares the same members and
	/// dispatch IDs as SessionsEngClass, plus OverlappingSessionErrors. Casting a COM object to it
	/// performs a QueryInterface for this Guid, which throws InvalidCastException if the object
	/// does not support it.
	/// </summary>
	[ComImport]
	[Guid("EF5BAA5C-9B91-4B44-9A94-7C19B2D358FF")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface SessionsEng___v0
	{
		/// <summary>
		/// In a ComImport interface, the order of declaration sets the vtable slots the runtime
		/// calls. Reordering, removing or inserting members here would send calls to the wrong COM
		/// methods.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sessions Load([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In] SessionMode smSessionMode, [In] DateTime dteSessionDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionErrors objSessionErrors, [In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveSession([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		/// <summary>
		/// Only a getter is declared, so the property is read-only through this interface, and its
		/// value comes back as a COM interface pointer.
		/// </summary>
		[DispId(1745027072)]
		SessionErrors OverlappingSessionErrors
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginMaintenanceTransaction([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteMaintenanceStart, [In] DateTime dteMaintenanceEnd);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollBackMaintenanceTransaction();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CommitMaintenanceTransaction();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSessionPattern([In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeletePattern([In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyPattern([In] DateTime dteSessionDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionErrors objSessionErrors, [In][MarshalAs(UnmanagedType.BStr)] string strCreatedUpdatedBy, [In][Out, Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DailySchedules compare([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objReferenceSessions, [In][Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection DatesToCompare);

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Session GetSessionByRestaurantDateAndSessionTypeID([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In] short SessionTypeID);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sessions GetSessionsByRestaurantDateAndSessionTypes([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In][MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
	}

	/// <summary>
	/// Wraps a creatable COM collection of Session objects, and implementing IEnumerable lets
	/// foreach walk it through GetEnumerator.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("35FE13AC-744C-4413-896A-727B800C7B8F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SessionsClass : _Sessions, Sessions, IEnumerable
	{
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Session Create();
		/// <summary>
		/// This is the indexed getter exposed as a method. The ordinal is a short, so indexes are
		/// limited to the 16-bit range.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Session get_ItemByOrdinal([In] short intOrdinal);
		/// <summary>
		/// vntIndexKey is marshaled as a VARIANT, so any value convertible to one, such as a number
		/// or a string, can be passed, and the COM object decides which kinds it accepts. Because
		/// it is passed by ref, the caller's variable may change.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enum ID. The custom marshaler wraps the
		/// IEnumVARIANT returned by the COM object as a managed IEnumerator, so items arrive typed
		/// as object and must be cast.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// blnRestaurantSession is an in/out bool marshaled as a COM boolean, so the callee may
		/// change it and the caller should read it back after the call.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate([In][Out] ref bool blnRestaurantSession);
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Session get_ItemByDate([In] DateTime dteReservationDate);
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Terminate();
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SessionErrors ImpossibleToBookErrors([In] SessionMode smValue);
		/// <summary>
		/// The COM boolean result is converted to a managed bool, and the same happens for
		/// SessionIDExists, which takes a BSTR ID instead of a SessionType.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SessionTypeItemExists([In] SessionType stSessionTypeID);
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SessionIDExists([In][MarshalAs(UnmanagedType.BStr)] string strSessionID);
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DifferenceExtentEnum ResolvedDifferenceExtent();
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Session ItemBySessionTypeID([In] SessionType stSessionTypeID);
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Session ActiveItemBySessionTypeID([In] SessionType stSessionTypeID);
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Sessions ActiveItemsWithSessionTypes([In][MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TimeSlots TimeSlots();
	}

	/// <summary>
	/// Wraps a creatable COM collection of SessionsCacheItem objects that can be enumerated through
	/// the same new-enum pattern as SessionsClass. Items can be found and removed either by a
	/// generic VARIANT key or by a restaurant ID and date pair.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("81C42950-5A75-4EF0-AFF0-37F0A9028AE8")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SessionsCacheItemsClass : _SessionsCacheItems, SessionsCacheItems, IEnumerable
	{
		/// <summary>
		/// Both the restaurant ID and the date are needed together to find a cache item, and the
		/// result comes back as an interface wrapper, or as null.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SessionsCacheItem get_ItemFromRestaurantIDAndDate([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// Removes an item by the same restaurant ID and date pair that the lookup uses, so a
		/// caller that holds only those two values does not need the item's VARIANT key.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveByRestaurantIDAndDate([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Terminate();
	}
}
