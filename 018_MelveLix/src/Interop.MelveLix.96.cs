/*
 * Declares a COM interface through which managed code reads and writes a table-area record held by
 * an unmanaged object: its names and identifiers, smoking flags, canvas size and position,
 * background image, child tables and state, plus operations to load, validate, save, delete, clone
 * and reset it. Every member is bodiless and marked InternalCall, so each call goes through COM
 * interop to the implementing object, addressed by the member's DispId. Strings cross as BSTRs and
 * object values as interface pointers. The interface declares no order of calls; any ordering
 * among Load, Validate and the save methods is left to the implementing object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid ties the interface to the COM interface of that identifier, so a
	/// COM wrapper cast to it sends calls to the unmanaged implementation; changing the Guid makes
	/// that cast fail.
	/// </summary>
	[ComImport]
	[Guid("828ECE1D-1E22-44CD-A91E-F9B7160956E3")]
	[TypeLibType(16)]
	public interface TableArea___v1
	{
		/// <summary>
		/// Both accessors repeat the property's DispId, so get and set reach the same dispatch
		/// member; the numbers must match the implementing object's.
		/// </summary>
		[DispId(1745027080)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The value is marshaled in only, as a BSTR copy of the managed string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Smoking and NonSmoking are separate settable flags with distinct DispIds; nothing here
		/// links them, so setting one does not visibly change the other.
		/// </summary>
		[DispId(1745027078)]
		bool Smoking
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		string ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027076)]
		string RestaurantID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Key has only a getter, so it cannot be assigned through this interface.
		/// </summary>
		[DispId(1745027075)]
		string Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The state travels as the underlying value of DorteTo.DatabaseItemStateEnum.
		/// </summary>
		[DispId(1745027074)]
		DorteTo.DatabaseItemStateEnum State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		void Terminate();

		/// <summary>
		/// ToString is a read-only property here, not a method, so it is read without parentheses
		/// and yields a converted BSTR.
		/// </summary>
		[DispId(1745027073)]
		string ToString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The identifier goes in as a BSTR; loaded values are seen only by reading properties
		/// afterwards, and a failing HRESULT surfaces as a COMException.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([MarshalAs(UnmanagedType.BStr)][In] string strID);

		/// <summary>
		/// IsInUse is read-only.
		/// </summary>
		[DispId(1745027072)]
		bool IsInUse
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// Delete, Save and Validate take no arguments and return nothing, so their outcome shows
		/// only through exceptions or later property reads.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		void Validate();

		/// <summary>
		/// Tables is exposed as a get_/set_ pair marked SpecialName rather than a C# property
		/// because its setter takes a ref argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tables get_Tables();

		/// <summary>
		/// With ref, In and Out, the reference is passed in and may be replaced on return, so the
		/// caller's variable can refer to a different object afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_Tables([MarshalAs(UnmanagedType.Interface)][In][Out] ref Tables p0);

		/// <summary>
		/// SaveEx can take an existing ADODB connection by reference; blnManageTransaction is true
		/// when the caller omits it.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveEx([MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

		[DispId(1745027095)]
		bool NonSmoking
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			[param: In]
			set;
		}

		[DispId(1745027094)]
		string SmokingToString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027102)]
		int CanvasHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			[param: In]
			set;
		}

		[DispId(1745027101)]
		int CanvasWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			[param: In]
			set;
		}

		[DispId(1745027099)]
		string LayoutID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ListingPriority is 16-bit, so an int cast to it in an unchecked context wraps: 40000
		/// becomes 40000 − 65536 = −25536.
		/// </summary>
		[DispId(1745027098)]
		short ListingPriority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[param: In]
			set;
		}

		[DispId(1745027097)]
		string BackgroundImageID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// BackgroundImage uses the same get_/set_ pattern as Tables, with the setter able to
		/// replace the caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BackgroundImage get_BackgroundImage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027096)]
		[SpecialName]
		void set_BackgroundImage([MarshalAs(UnmanagedType.Interface)][In][Out] ref BackgroundImage p0);

		/// <summary>
		/// Clone returns the TableArea type, not this interface type.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TableArea Clone();

		[DispId(1745027113)]
		bool Loading
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			[param: In]
			set;
		}

		[DispId(1745027112)]
		string DefaultID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Unlike BackgroundImageID, this ID has only a getter.
		/// </summary>
		[DispId(1745027111)]
		string ScheduleSpecificBackgroundImageID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027110)]
		bool ScheduleSpecificMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			[param: In]
			set;
		}

		[DispId(1745027109)]
		string SessionID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027108)]
		string ParentID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Master is a method, not a property, so each call goes to the implementing object for a
		/// fresh result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		bool Master();

		[DispId(1745027107)]
		bool Closed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		void ResetState();

		/// <summary>
		/// SaveDeleted has the same parameter shape and default as SaveEx.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		void SaveDeleted([MarshalAs(UnmanagedType.Interface)][Optional][In][Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

		/// <summary>
		/// Read-only, like ScheduleSpecificBackgroundImageID.
		/// </summary>
		[DispId(1745027121)]
		string VersionSpecificBackgroundImageID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027120)]
		bool VersionSpecificMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			[param: In]
			set;
		}

		/// <summary>
		/// Canvas positions are single-precision floats, holding about seven significant digits.
		/// </summary>
		[DispId(1745027128)]
		float CanvasXPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
			[param: In]
			set;
		}

		[DispId(1745027127)]
		float CanvasYPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			[param: In]
			set;
		}
	}
}
