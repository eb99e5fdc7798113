/*
 * Declares a hidden COM interface that lists the same search-criteria accessors and Clone as
 * ReservationsTasksSearchClass, with matching DispIds. It has no InterfaceType attribute, so it
 * defaults to dual. The runtime can therefore call it through vtable slots assigned in declaration
 * order as well as through IDispatch by DispId. Every member is a runtime-implemented stub, and
 * all state lives in the COM object behind the reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// FHidden hides the interface from type-library browsers. The Guid is what QueryInterface
	/// checks, so casting a COM object to this type succeeds only if that object answers to this
	/// Guid.
	/// </summary>
	[ComImport, Guid("98C7D83F-AA93-4A88-AC5D-C5F26F7CC431"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ReservationsTasksSearch___v0
	{
		/// <summary>
		/// Slot order matters here: calls go through the vtable, so moving, inserting or removing a
		/// member shifts every later slot and sends calls to the wrong COM method.
		/// </summary>
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_ShowDepositTasks();

		/// <summary>
		/// The setter takes the new value by reference, so the caller must pass a variable, and the
		/// COM side can change that variable.
		/// </summary>
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_ShowDepositTasks([In, Out] ref bool p0);

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_ShowPreOrdersTasks();

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_ShowPreOrdersTasks([In, Out] ref bool p0);

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_ShowToDoTasks();

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_ShowToDoTasks([In, Out] ref bool p0);

		/// <summary>
		/// DateTime values travel as OLE Automation dates, which are day counts held in a double.
		/// </summary>
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.DateTime get_DueDateReferenceEnd();

		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_DueDateReferenceEnd([In, Out] ref System.DateTime p0);

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.DateTime get_DueDateReferenceStart();

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_DueDateReferenceStart([In, Out] ref System.DateTime p0);

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.DateTime get_FromDate();

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_FromDate([In, Out] ref System.DateTime p0);

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.DateTime get_ToDate();

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_ToDate([In, Out] ref System.DateTime p0);

		/// <summary>
		/// This getter and the setter further down share a DispId. The gap between them is part of
		/// the vtable layout, so both must stay where they are.
		/// </summary>
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_IncludeCompletedTasks();

		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_NoShowsOnly();

		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_NoShowsOnly([In, Out] ref bool p0);

		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_IncludeCompletedTasks([In, Out] ref bool p0);

		/// <summary>
		/// The COM side returns a BSTR, which the marshaller turns into a managed string.
		/// </summary>
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ResourceString();

		/// <summary>
		/// The string goes by reference, so the caller's variable may be replaced by what the COM
		/// side writes back.
		/// </summary>
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_ResourceString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_IncludeAnytimeTasks();

		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_IncludeAnytimeTasks([In, Out] ref bool p0);

		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ResourcePickerSelection();

		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_ResourcePickerSelection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The result of Clone is marshalled as an interface pointer and typed as
		/// ReservationsTasksSearch, not as ReservationsTasksSearch___v0.
		/// </summary>
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationsTasksSearch Clone();

		/// <summary>
		/// ShowComplaintTasks sits after Clone in slot order. Any member added to this interface
		/// must go after it, never between existing ones.
		/// </summary>
		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_ShowComplaintTasks();

		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_ShowComplaintTasks([In, Out] ref bool p0);
	}
}
