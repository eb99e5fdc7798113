/*
 * Exposes a COM coclass to managed code as a class whose every member is an extern stub, so the
 * runtime forwards each call to the underlying COM object and no logic lives here. Because the
 * class is ComImport with FCanCreate, constructing it creates the COM object named by the class
 * Guid. ClassInterfaceType.None means no class interface is generated, so callers reach the
 * members through the two implemented interfaces. Properties appear as get_ and set_ method pairs
 * that share one DispId. The search criteria set through the setters are held by the COM object,
 * and Clone returns another ReservationsTasksSearch reference from it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	// Wrapper class for COM object ReservationsTasksSearchClass
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("69B1C23E-C078-46B0-AA68-8B4C15ACEAA3")]
	public class ReservationsTasksSearchClass : _ReservationsTasksSearch, ReservationsTasksSearch
	{
		/// <summary>
		/// The get_ and set_ methods of ShowDepositTasks share a DispId, which is how late-bound
		/// IDispatch callers see them as one property, so changing either id alone splits the
		/// property.
		/// </summary>
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_ShowDepositTasks();

		/// <summary>
		/// The ref parameter marked In and Out means the caller must pass a variable rather than a
		/// literal, and the COM side may write a value back into it during the call.
		/// </summary>
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ShowDepositTasks([In, Out] ref bool p0);

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_ShowPreOrdersTasks();

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ShowPreOrdersTasks([In, Out] ref bool p0);

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_ShowToDoTasks();

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ShowToDoTasks([In, Out] ref bool p0);

		/// <summary>
		/// DateTime is marshalled as an OLE Automation date, a double counting days, so the range
		/// and precision follow that format rather than DateTime's own.
		/// </summary>
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern System.DateTime get_DueDateReferenceEnd();

		/// <summary>
		/// The new date goes by reference, so after the call the caller's variable holds whatever
		/// the COM object left in it.
		/// </summary>
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_DueDateReferenceEnd([In, Out] ref System.DateTime p0);

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern System.DateTime get_DueDateReferenceStart();

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_DueDateReferenceStart([In, Out] ref System.DateTime p0);

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern System.DateTime get_FromDate();

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_FromDate([In, Out] ref System.DateTime p0);

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern System.DateTime get_ToDate();

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ToDate([In, Out] ref System.DateTime p0);

		/// <summary>
		/// The getter and setter of IncludeCompletedTasks are declared apart, with NoShowsOnly
		/// between them, yet they still form one property because they are paired by their shared
		/// DispId, not by position.
		/// </summary>
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_IncludeCompletedTasks();

		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_NoShowsOnly();

		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_NoShowsOnly([In, Out] ref bool p0);

		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_IncludeCompletedTasks([In, Out] ref bool p0);

		/// <summary>
		/// The COM BSTR result is converted into a managed string on return.
		/// </summary>
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ResourceString();

		/// <summary>
		/// The string goes by reference as a BSTR, so any value the COM side writes back replaces
		/// the caller's string variable.
		/// </summary>
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ResourceString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_IncludeAnytimeTasks();

		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_IncludeAnytimeTasks([In, Out] ref bool p0);

		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ResourcePickerSelection();

		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ResourcePickerSelection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The runtime wraps the returned COM interface pointer as ReservationsTasksSearch, so the
		/// caller gets a runtime-callable wrapper rather than a managed object.
		/// </summary>
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReservationsTasksSearch Clone();

		/// <summary>
		/// ShowComplaintTasks follows the same bool get and set pattern as the other Show flags and
		/// is paired by its own DispId.
		/// </summary>
		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_ShowComplaintTasks();

		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ShowComplaintTasks([In, Out] ref bool p0);
	}
}
