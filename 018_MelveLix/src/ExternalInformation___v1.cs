/*
 * Declares, for managed callers, a hidden COM interface that reads and writes folio, group, rate,
 * room and guest values, flags and two related COM objects, plus three calls: a validity check, a
 * group-number validation and a loader of front-office records. Every member is an extern that the
 * runtime forwards to the COM object behind the interface, turning strings into BSTRs and object
 * references into COM interface pointers. The interface keeps no state of its own, so any required
 * call order or shared state lives in that COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// With no ComInterfaceType given the interface is dual, so declaration order fixes the vtable
	/// slots and members must not be reordered, removed or inserted; FHidden only hides the type in
	/// the type library.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("A33883D3-3DA4-4AF2-AAC5-B6FEA3007E0C")]
	public interface ExternalInformation___v1
	{
		/// <summary>
		/// Late-bound IDispatch callers find the member by this id, repeated on each accessor, so
		/// it must match the COM type library.
		/// </summary>
		[DispId(1745027094)]
		OtherReferences OtherReferences
		{
			// The value passes as a COM interface pointer, so both sides refer to the same object.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027094)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027094)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Strings cross as BSTRs in both directions; interop converts them to and from managed
		/// strings, and a null string passes as a null BSTR.
		/// </summary>
		[DispId(1745027093)]
		string FolioNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027093)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027093)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027092)]
		string GroupNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027092)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027091)]
		FrontOfficeRecords FrontOfficeRecords
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027091)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Booleans use the default COM marshalling as VARIANT_BOOL, where true is -1 and false is
		/// 0.
		/// </summary>
		[DispId(1745027090)]
		bool PMSSync
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027090)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027090)]
			[param: In]
			set;
		}

		/// <summary>
		/// This and the next two properties have only getters, so managed code can read them but
		/// cannot assign them here.
		/// </summary>
		[DispId(1745027089)]
		bool Question
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027089)]
			get;
		}

		[DispId(1745027088)]
		bool Purge
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027088)]
			get;
		}

		[DispId(1745027087)]
		bool RequiresAttention
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027087)]
			get;
		}

		[DispId(1745027086)]
		bool LinkDetailsToReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027086)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027086)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only; the enum value crosses as its underlying integer.
		/// </summary>
		[DispId(1745027085)]
		PMSSyncState PMSProfileSyncState
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			get;
		}

		[DispId(1745027084)]
		bool Inclusive
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			[param: In]
			set;
		}

		[DispId(1745027083)]
		FolioIsValid FolioStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027083)]
			get;
		}

		[DispId(1745027082)]
		string RateCode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027082)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027081)]
		string RoomNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027081)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027080)]
		string PMSGuestID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027080)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A 16-bit short, so values are limited to -32768 to 32767.
		/// </summary>
		[DispId(1745027074)]
		short InclusiveCovers
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments, so the result depends only on state the COM object already holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809377)]
		bool IsOtherReferencesValid();

		/// <summary>
		/// strGroupNumber is by reference and marshalled both ways, so after the call the caller's
		/// variable holds whatever string the COM side left there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809379)]
		void ValidateSalesAndCateringNumber([In][MarshalAs(UnmanagedType.BStr)][Out] ref string strGroupNumber);

		/// <summary>
		/// The date crosses as an OLE Automation DATE, and ostSessionType is in/out by reference,
		/// so the call may change the caller's SessionType value.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadFrontOfficeRecords([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteReservationDate, [In][Out] ref SessionType ostSessionType);
	}
}
