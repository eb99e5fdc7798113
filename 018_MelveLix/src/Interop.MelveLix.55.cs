/*
 * Lets .NET code drive a COM reservation object through a dual interface. None of these members
 * has a managed body: the runtime forwards each call to the native object. On the way in and out,
 * strings are converted to BSTR, object values to VARIANT, decimal values to COM currency,
 * DateTime values to OLE dates and bool values to VARIANT_BOOL. All state lives in the COM
 * instance, so two reads of one property can differ if the object changed between them. Each
 * early-bound call uses the vtable slot fixed by its declaration position, so members must keep
 * their present order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorteTo;

namespace MelveLix
{
	/// <summary>
	/// Casting a runtime-callable wrapper to this type makes the runtime call QueryInterface with
	/// the Guid below. If the object does not answer to that identifier, the cast throws
	/// InvalidCastException. With no InterfaceType attribute the interface is treated as dual:
	/// IUnknown and IDispatch slots come first and early-bound calls use the slots after them.
	/// Late-bound callers go through IDispatch and use the DispId values instead.
	/// </summary>
	[ComImport]
	[Guid("A16C4ED5-C6DF-43DA-8F2F-7F5636BEAD12")]
	[TypeLibType(16)]
	public interface Reservation___v4
	{
		/// <summary>
		/// Only a getter is declared, so assigning this from .NET does not compile. The bool
		/// crosses as VARIANT_BOOL, where -1 from the COM side becomes true and 0 becomes false.
		/// </summary>
		[DispId(1745027149)]
		bool OBMChecksNeeded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027149)]
			get;
		}

		/// <summary>
		/// The Table reference is a get/set method pair rather than a property because the setter
		/// takes its argument by reference, which a C# property setter cannot express. Both methods
		/// carry one DispId, so late-bound callers still see a single property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027148)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table get_Table();

		/// <summary>
		/// The caller's own variable is passed by reference, so after the call it holds whatever
		/// reference the COM object left there, which need not be the one passed in.
		/// </summary>
		[SpecialName]
		[DispId(1745027148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Table([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table p0);

		/// <summary>
		/// A null string goes out as a null BSTR, and a null BSTR read back becomes null rather
		/// than an empty string. Callers comparing the result should allow for both.
		/// </summary>
		[DispId(1745027147)]
		string VIPLevel
		{
			[DispId(1745027147)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027147)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
		/// Profile. A null pointer from the COM side arrives as null, so dereferencing the result
		/// needs a null check.
		/// </summary>
		[SpecialName]
		[DispId(1745027146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_Profile();

		/// <summary>
		/// As with set_Table, the Profile argument travels by reference and the caller's variable
		/// may be overwritten during the call.
		/// </summary>
		[DispId(1745027146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Profile([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);

		/// <summary>
		/// DateTime crosses as an OLE date, a double counting days, and is rounded to whole
		/// milliseconds on the way. A value carrying extra ticks therefore reads back slightly
		/// different from what was written.
		/// </summary>
		[DispId(1745027145)]
		DateTime EmailSentTime
		{
			[DispId(1745027145)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027145)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Getter only; this flag can change only through the COM object's own logic, never through
		/// a direct write from managed code.
		/// </summary>
		[DispId(1745027144)]
		bool HasVIPStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027144)]
			get;
		}

		[DispId(1745027143)]
		string SendConfirmationEmail
		{
			[DispId(1745027143)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027143)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Typed as object because the value crosses as a VARIANT. An empty VARIANT arrives as null
		/// and a VT_NULL one as DBNull.Value, so a cast to a number or string must handle both
		/// first. Assigning null from .NET sends an empty VARIANT.
		/// </summary>
		[DispId(1745027142)]
		object ProfileID
		{
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Uses the same VARIANT handling as ProfileID. A boxed int assigned here goes out as a
		/// VARIANT holding a 32-bit integer, and the boxed type read back depends on what the COM
		/// side stored, not on what was written.
		/// </summary>
		[DispId(1745027141)]
		object PromotionID
		{
			[DispId(1745027141)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027141)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Another VARIANT-typed identifier. Comparing two reads with == on object compares
		/// references of the boxes, not values, so equality checks should unbox or use Equals.
		/// </summary>
		[DispId(1745027140)]
		object ChannelID
		{
			[DispId(1745027140)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027140)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027139)]
		object ReservationSource
		{
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027138)]
		object ReasonForDining
		{
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The state enum is returned by value and crosses as its underlying integer. An integer
		/// with no matching named member still arrives typed as the enum, holding the raw number,
		/// so a switch over it should have a default branch.
		/// </summary>
		[DispId(1745027137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		DatabaseItemStateEnum get_State();

		/// <summary>
		/// The enum is taken by reference, so the COM object can write a different value back into
		/// the caller's variable before the call returns.
		/// </summary>
		[DispId(1745027137)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_State([In][Out] ref DatabaseItemStateEnum p0);

		[DispId(1745027135)]
		string NameOnCard
		{
			[DispId(1745027135)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027135)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A DateTime assigned here goes out as a VARIANT holding a date. An unset value may come
		/// back as null or DBNull.Value rather than a DateTime, unlike DateTime-typed members such
		/// as CreatedDate, which cannot return null.
		/// </summary>
		[DispId(1745027134)]
		object ExpiryDate
		{
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027133)]
		object ValidFromDate
		{
			[DispId(1745027133)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027133)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// short is 16-bit, ranging from -32768 to 32767. An int cast to short before assignment
		/// wraps in an unchecked context: (short)40000 becomes -25536 before it ever reaches the
		/// COM object.
		/// </summary>
		[DispId(1745027132)]
		short IssueNumber
		{
			[DispId(1745027132)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027132)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027131)]
		string CardNumber
		{
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Same 16-bit range as IssueNumber; a larger identifier cannot be stored here and must be
		/// narrowed by the caller first.
		/// </summary>
		[DispId(1745027130)]
		short PaymentTypeID
		{
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027129)]
		bool Question
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027128)]
		string MobilePhoneNumber
		{
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027127)]
		string Email
		{
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027126)]
		string FolioNumber
		{
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027125)]
		string GroupNumber
		{
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027124)]
		string UpdatedByMachineAccount
		{
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027123)]
		string CreatedByMachineAccount
		{
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027122)]
		bool WaitListed
		{
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027121)]
		string Comments
		{
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027120)]
		short ReservationTypeID
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The property shares its name with its type. C# resolves the name to the type in type
		/// positions and to the property in member access, so both uses compile.
		/// </summary>
		[DispId(1745027119)]
		BlockType BlockType
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same name-equals-type pattern as BlockType, and the value crosses as the enum's
		/// underlying integer.
		/// </summary>
		[DispId(1745027118)]
		PreSeatingStatus PreSeatingStatus
		{
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027117)]
		bool ChanceBooking
		{
			[DispId(1745027117)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027117)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027116)]
		DateTime UpdatedDate
		{
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027115)]
		string UpdatedBy
		{
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027114)]
		string AnalysisFlag
		{
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027113)]
		bool NoShow
		{
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027112)]
		short NonResChildren
		{
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027111)]
		string Telephone
		{
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027110)]
		string RoomNumber
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Settable from .NET like UpdatedDate, so the managed side can overwrite it. It follows
		/// the same millisecond rounding as the other DateTime members.
		/// </summary>
		[DispId(1745027108)]
		DateTime CreatedDate
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027107)]
		string SpecialNotes
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027106)]
		string CreatedBy
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027105)]
		short NonResAdults
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027104)]
		string TableID
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027103)]
		string Details
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Children and Adults below are separate 16-bit counts. Any combined total is computed by
		/// the COM object and read through members such as TotalCovers, not by adding these on the
		/// managed side.
		/// </summary>
		[DispId(1745027102)]
		short Children
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027101)]
		short Adults
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027100)]
		short ManualTurnaroundTime
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027099)]
		bool Arrived
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027098)]
		bool Deleted
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027097)]
		DateTime PredictedArrival
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only flag whose value the COM object derives; there is no way to reset it from
		/// here.
		/// </summary>
		[DispId(1745027096)]
		bool HasBeenMoved
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027095)]
		string SessionID
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027094)]
		string RestaurantID
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027093)]
		string ID
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027092)]
		string Key
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027091)]
		bool Purge
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027090)]
		string ContactName
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The property is named FolioStatus but typed FolioIsValid; the two names differ and both
		/// stand as declared. The value crosses as the enum's integer.
		/// </summary>
		[DispId(1745027089)]
		FolioIsValid FolioStatus
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027088)]
		bool RequiresAttention
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027087)]
		bool LinkDetailsToReference
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The OtherReferences get/set pair follows the Table pattern: the getter returns a wrapped
		/// pointer and the setter takes the caller's variable by reference.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		OtherReferences get_OtherReferences();

		[SpecialName]
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_OtherReferences([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

		/// <summary>
		/// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing. Any failure
		/// reaches .NET only as a COMException, raised when the COM method returns a failure
		/// HRESULT. They sit in three consecutive slots whose order must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		void BeginEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		void CancelEdit();

		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndEdit();

		/// <summary>
		/// Read-only string; a null BSTR from the COM side comes back as null.
		/// </summary>
		[DispId(1745027085)]
		string Reference
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Also getter-only, so a managed caller cannot set or clear it directly.
		/// </summary>
		[DispId(1745027084)]
		string CancellationNumber
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027083)]
		bool IsVIP
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027082)]
		bool Smoking
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027081)]
		bool Departed
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A VARIANT-typed date, so "not set" can be represented as null; contrast with
		/// DateTime-typed members such as PredictedArrival, which always hold some date.
		/// </summary>
		[DispId(1745027080)]
		object DepartureDate
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027079)]
		bool Seated
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// SeatedTime and ArrivedTime below share the VARIANT handling of DepartureDate: read
		/// results need a null and DBNull check before casting to DateTime.
		/// </summary>
		[DispId(1745027078)]
		object SeatedTime
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027077)]
		object ArrivedTime
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Returned as a 32-bit int while Covers is a settable 16-bit short, so this total can
		/// exceed 32767 even though the per-field counts cannot.
		/// </summary>
		[DispId(1745027076)]
		int TotalCovers
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027075)]
		bool MoreThanOneAnalysisFlag
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Parameterless; any result shows only through the object's properties afterwards or
		/// through a COMException on a failure HRESULT.
		/// </summary>
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearRedundantInformation();

		[DispId(1745027074)]
		bool Live
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Terminate also takes and returns nothing; calls made on the wrapper afterwards still go
		/// to the COM object, whose behaviour then is decided on the COM side.
		/// </summary>
		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Terminate();

		/// <summary>
		/// The Session is passed by reference, so the caller's Session variable may be replaced
		/// during the call. The returned OLE date is converted to DateTime with millisecond
		/// rounding.
		/// </summary>
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime GetStartDateAndTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// The start time is passed by value and cannot be changed by the callee, while the Session
		/// goes by reference. DynamicEndDateTime below has the same parameter list under a
		/// different DispId and slot.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[DispId(1745027073)]
		bool NonResidentParty
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A method rather than a property, so every call crosses to the COM object and may give a
		/// different answer each time.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool TableOccupied();

		[DispId(1745027072)]
		string SiteID
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DispIds here jump back up relative to the members just before. Early binding uses
		/// declaration order regardless, so the numbers must not be used to reorder members.
		/// </summary>
		[DispId(1745027163)]
		bool DepositPaid
		{
			[DispId(1745027163)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027163)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// decimal crosses as COM currency, a 64-bit integer scaled by 10000, so only four decimal
		/// places survive: 12.34567 goes out as 12.3457. A value outside about ±922 trillion throws
		/// OverflowException before the call is made.
		/// </summary>
		[DispId(1745027162)]
		decimal DepositAmount
		{
			[DispId(1745027162)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027162)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		/// <summary>
		/// Read-only string form of the deposit; its formatting is produced by the COM object, not
		/// by .NET culture settings on the managed side.
		/// </summary>
		[DispId(1745027161)]
		string DepositAmountToString
		{
			[DispId(1745027161)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027164)]
		bool Editable
		{
			[DispId(1745027164)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The ref bool is optional with a default of true. C# callers may omit the argument or the
		/// ref keyword; in either case a temporary is passed and anything the COM side writes back
		/// into it is discarded.
		/// </summary>
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearRedundantInformationEx([In][Out][Optional][DefaultParameterValue(true)] ref bool blnInAHotel);

		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearSeatingStatus();

		[DispId(1745027176)]
		string SecurityCode
		{
			[DispId(1745027176)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027176)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// FoodSpend, BeverageSpend and OtherSpend share the currency rounding of DepositAmount:
		/// each value is carried to four decimal places.
		/// </summary>
		[DispId(1745027174)]
		decimal FoodSpend
		{
			[DispId(1745027174)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027174)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		[DispId(1745027173)]
		decimal BeverageSpend
		{
			[DispId(1745027173)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027173)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		[DispId(1745027172)]
		decimal OtherSpend
		{
			[DispId(1745027172)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027172)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearDepositInformation();

		[DispId(1745027183)]
		bool NonSmoking
		{
			[DispId(1745027183)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027183)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The property is named ReservationStatusTypeID but typed ReservationStatusType, and it
		/// crosses as that enum's integer.
		/// </summary>
		[DispId(1745027189)]
		ReservationStatusType ReservationStatusTypeID
		{
			[DispId(1745027189)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027189)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027187)]
		string BatchID
		{
			[DispId(1745027187)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027187)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027186)]
		string FailureDescription
		{
			[DispId(1745027186)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027186)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// TotalResidentCovers and TotalNonResidentCovers below are read-only 32-bit totals,
		/// computed on the COM side like TotalCovers.
		/// </summary>
		[DispId(1745027185)]
		int TotalResidentCovers
		{
			[DispId(1745027185)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027184)]
		int TotalNonResidentCovers
		{
			[DispId(1745027184)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The returned interface pointer is wrapped as Reservation, a different managed type from
		/// this interface. Using the result as this interface needs a cast, which triggers another
		/// QueryInterface.
		/// </summary>
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservation Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		void RemovePMSValues();

		[DispId(1745027203)]
		string PMSGuestID
		{
			[DispId(1745027203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The PMSSyncState value crosses as its underlying integer and can be set directly from
		/// .NET.
		/// </summary>
		[DispId(1745027202)]
		PMSSyncState PMSProfileSyncState
		{
			[DispId(1745027202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027200)]
		string RateCode
		{
			[DispId(1745027200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027199)]
		short InclusiveCovers
		{
			[DispId(1745027199)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027199)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike the Total* members above, this total has a setter, so managed code can write it
		/// directly.
		/// </summary>
		[DispId(1745027198)]
		short TotalInclusiveCovers
		{
			[DispId(1745027198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearCovers();

		[DispId(1745027209)]
		bool Inclusive
		{
			[DispId(1745027209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns the count through a method call rather than a property. The name is kept as
		/// declared.
		/// </summary>
		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TotalFOCoverCount();

		[DispId(1745027219)]
		string ContactNumber
		{
			[DispId(1745027219)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027229)]
		bool TableLock
		{
			[DispId(1745027229)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027229)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027228)]
		bool WalkInBooking
		{
			[DispId(1745027228)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027228)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A 32-bit int; nothing here fixes the encoding of the colour, so callers should pass
		/// values as the COM side stores them.
		/// </summary>
		[DispId(1745027225)]
		int CardColour
		{
			[DispId(1745027225)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027225)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// ToString is declared as a COM method with its own DispId and slot. Called through this
		/// interface type, it crosses to the COM object and returns that object's BSTR text.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();

		/// <summary>
		/// Settable 16-bit cover count, subject to the same -32768 to 32767 range as IssueNumber.
		/// </summary>
		[DispId(1745027223)]
		short Covers
		{
			[DispId(1745027223)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027223)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027222)]
		short NonResidentCovers
		{
			[DispId(1745027222)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027222)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027221)]
		short IncludingChildren
		{
			[DispId(1745027221)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027221)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027220)]
		bool Warning
		{
			[DispId(1745027220)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027220)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027239)]
		bool Confirmed
		{
			[DispId(1745027239)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027239)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027238)]
		bool TentativeSession
		{
			[DispId(1745027238)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027238)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027237)]
		DateTime ConfirmedDate
		{
			[DispId(1745027237)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027237)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// HasBeenConfirmed and HasBeenUnConfirmed are read-only and derived by the COM object,
		/// unlike Confirmed, which can be written.
		/// </summary>
		[DispId(1745027236)]
		bool HasBeenConfirmed
		{
			[DispId(1745027236)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027235)]
		bool HasBeenUnConfirmed
		{
			[DispId(1745027235)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027240)]
		string ArrivalNotes
		{
			[DispId(1745027240)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027240)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Another parameterless query method; its answer is produced on each call rather than
		/// cached on the managed side.
		/// </summary>
		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasTableAllocation();

		[DispId(1745027254)]
		bool IsMember
		{
			[DispId(1745027254)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027254)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027253)]
		string MembershipID
		{
			[DispId(1745027253)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027253)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027250)]
		bool IsWeb
		{
			[DispId(1745027250)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The returned ProfileState enum crosses as its integer value.
		/// </summary>
		[DispId(1610809533)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProfileState GetProfileState();

		/// <summary>
		/// The flag is passed by value with [In], so nothing is written back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809542)]
		void CoverSwitch([In] bool blnHotelToNonHotel);

		/// <summary>
		/// Declared as a method pair because the setter takes the bool by reference. The COM side
		/// may change the caller's variable during set_VTPReservationMove.
		/// </summary>
		[DispId(1745027271)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_VTPReservationMove();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027271)]
		void set_VTPReservationMove([In][Out] ref bool p0);

		[DispId(1745027272)]
		object VacateTime
		{
			[DispId(1745027272)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027272)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// NoShowEx is VARIANT-typed while NoShow above is bool. The two are separate members with
		/// separate DispIds, and writing one from .NET does not touch the other on the managed
		/// side.
		/// </summary>
		[DispId(1745027274)]
		object NoShowEx
		{
			[DispId(1745027274)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027274)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027279)]
		string MealStatusID
		{
			[DispId(1745027279)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027279)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027277)]
		bool Vacated
		{
			[DispId(1745027277)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027277)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027276)]
		object VacatedTime
		{
			[DispId(1745027276)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027276)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// get_ReservationBills and set_ReservationBills are separated by OpenBill. The runtime
		/// assigns slots in declaration order, so moving either member would misroute every call
		/// after it.
		/// </summary>
		[DispId(1745027275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationBills get_ReservationBills();

		/// <summary>
		/// objResource goes by reference and may be replaced in the caller, while objSelectedTable
		/// goes in only. The response object type lives in the LansaRen namespace and is returned
		/// as a wrapped interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809559)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBill(
			[In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource,
			[In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

		[SpecialName]
		[DispId(1745027275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ReservationBills([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

		/// <summary>
		/// Extends OpenBill with a request object and a Session, both passed by reference like
		/// objResource. The selected table is again passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx(
			[In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest,
			[In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession,
			[In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource,
			[In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

		[DispId(1745027297)]
		string OldSessionID
		{
			[DispId(1745027297)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027297)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027301)]
		string ccHouseNumber
		{
			[DispId(1745027301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027300)]
		string ccPostcode
		{
			[DispId(1745027300)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027300)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027299)]
		string PaymentNotes
		{
			[DispId(1745027299)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027299)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both arguments are passed by reference, so the caller's Resource and MealStatus
		/// variables may hold different objects after the call.
		/// </summary>
		[DispId(1610809583)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProcessPOSMealStatusUpdate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In][Out][MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

		/// <summary>
		/// Returns the same Profile type as get_Profile but through a distinct DispId and slot, so
		/// the two are independent references on the COM side.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027315)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_BookingAgent();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027315)]
		void set_BookingAgent([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);

		/// <summary>
		/// VARIANT-typed identifier; reads need the same null and DBNull handling as ProfileID.
		/// </summary>
		[DispId(1745027314)]
		object BookingAgentID
		{
			[DispId(1745027314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027319)]
		bool AgreedToVacate
		{
			[DispId(1745027319)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027319)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A 32-bit int, so it can hold negative differences as well as positive ones.
		/// </summary>
		[DispId(1745027318)]
		int TurnaroundDifference
		{
			[DispId(1745027318)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027318)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027320)]
		bool HasProfile
		{
			[DispId(1745027320)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The default of true is compiled into each C# call site that omits the argument.
		/// Late-bound callers going through IDispatch do not see this default.
		/// </summary>
		[DispId(1610809607)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVacated([In] bool blnVacated = true);

		/// <summary>
		/// Same pattern as SetVacated: omitting the argument passes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809608)]
		void SetDeparted([In] bool blnDeparted = true);

		/// <summary>
		/// The flag goes in by value, and the result comes back as an OLE date rounded to
		/// milliseconds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809623)]
		DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809624)]
		bool ActiveSeating();

		/// <summary>
		/// Takes a Session by reference in place of the bool of GetLiveReservationStartTime; the
		/// two are separate methods with separate slots.
		/// </summary>
		[DispId(1610809639)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime GetLiveReservationStartTimeEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[DispId(1745027380)]
		DateTime DepositDueDate
		{
			[DispId(1745027380)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027380)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027379)]
		DateTime PreOrdersDueDate
		{
			[DispId(1745027379)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027379)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027378)]
		bool PreOrdersRequired
		{
			[DispId(1745027378)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027378)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027377)]
		string PreOrdersNotes
		{
			[DispId(1745027377)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027377)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027376)]
		bool PreOrdersCompleted
		{
			[DispId(1745027376)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027376)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027375)]
		string ToDoTask
		{
			[DispId(1745027375)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027375)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027374)]
		DateTime ToDoDueDate
		{
			[DispId(1745027374)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027374)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027373)]
		string ToDoNotes
		{
			[DispId(1745027373)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027373)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027372)]
		bool ToDoCompleted
		{
			[DispId(1745027372)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027372)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027371)]
		bool PreOrderDueManualOverride
		{
			[DispId(1745027371)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027371)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027370)]
		bool DepositDueDateManualOverride
		{
			[DispId(1745027370)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027370)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Has the same parameters and return type as GetEndDateAndTime; callers choose between
		/// them by name.
		/// </summary>
		[DispId(1610809661)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// EvaluatePreOrderThreshold and the Session-taking methods that follow pass the Session by
		/// reference, so each call may leave a different Session in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809667)]
		void EvaluatePreOrderThreshold([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[DispId(1610809668)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreOrderThresholdChanged([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[DispId(1610809669)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EvaluateDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809670)]
		void SetDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
		/// and return VARIANT_BOOL results converted to bool.
		/// </summary>
		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DetectDepositReminder();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809672)]
		bool DetectPreOrderReminder();

		[DispId(1610809673)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DetectToDoReminder();

		/// <summary>
		/// Returns a TaskNotificationStatus value as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809674)]
		TaskNotificationStatus GetTopLevelTaskStatus();

		[DispId(1610809687)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBlockType([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// Read-only; managed code can compare the value between reads to see whether the COM
		/// object reports a change, but cannot set it.
		/// </summary>
		[DispId(1745027417)]
		int RowVersion
		{
			[DispId(1745027417)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027421)]
		DateTime LastUpdated
		{
			[DispId(1745027421)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027420)]
		string LastUpdatedBy
		{
			[DispId(1745027420)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027419)]
		string LastUpdatedByMachineAccount
		{
			[DispId(1745027419)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A read-only C# indexer keyed by a string. IndexerName sets its metadata name, and the
		/// key crosses as a BSTR, so a null key arrives on the COM side as a null BSTR.
		/// </summary>
		[DispId(1745027418)]
		[IndexerName("PhoneNumberMatch")]
		bool this[
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string MobileOrTelephone
		]
		{
			[DispId(1745027418)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only status enum derived by the COM object.
		/// </summary>
		[DispId(1745027422)]
		POSSeatedStatus POSSeatedStatus
		{
			[DispId(1745027422)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Every argument after the cover count is passed by reference, so the table, resource
		/// identifier, details and arrival time can all be changed in the caller. In C# the ref
		/// keyword may be dropped on COM calls; temporaries are then passed and those changes are
		/// lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809710)]
		void CreateWalkin(
			[In] short intCovers,
			[In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable,
			[In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID,
			[In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails,
			[In][Out] ref DateTime dtePredictedArrival,
			[In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile);

		/// <summary>
		/// The Session is passed by reference, so the caller's Session variable may be replaced.
		/// MarkAsSeatedEx below adds an optional undo flag.
		/// </summary>
		[DispId(1610809711)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MarkAsSeated([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		[DispId(1610809712)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MarkAsWaiting();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809713)]
		void SetWalkInSeatedStatus(
			[In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession,
			[In][Out][MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

		/// <summary>
		/// The minute count is passed by reference, so the COM side can write a new value back into
		/// the caller's int.
		/// </summary>
		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetWalkInPredictedArrival([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out] ref int lngMinutesUntilVacant);

		/// <summary>
		/// All three arguments go in by value; the restaurant identifier crosses as a BSTR, and the
		/// cover count is limited to the 16-bit short range.
		/// </summary>
		[DispId(1610809730)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignBasicReservationProperties([In] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);

		[DispId(1610809731)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WaitlistNotReserved();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809732)]
		bool WaitlistReserved();

		/// <summary>
		/// The Session is optional, and IDispatchConstant lets callers omit it. The waiting minutes
		/// come back as a 16-bit short.
		/// </summary>
		[DispId(1610809733)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetWaitingMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);

		[DispId(1610809734)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetQuotedMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);

		/// <summary>
		/// Both inputs are passed by value, and the result is returned as an OLE date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809735)]
		DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

		/// <summary>
		/// QuotedSeatingTime and TimeOfSeatingQuote below are plain DateTime properties with both
		/// getter and setter.
		/// </summary>
		[DispId(1745027466)]
		DateTime QuotedSeatingTime
		{
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027465)]
		DateTime TimeOfSeatingQuote
		{
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Adds two optional by-reference bool flags, both defaulting to false, to the CreateWalkin
		/// parameters. Omitting them, or dropping ref in C#, passes temporaries whose written-back
		/// values are discarded.
		/// </summary>
		[DispId(1610809754)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateWalkinEx(
			[In] short intCovers,
			[In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable,
			[In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID,
			[In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails,
			[In][Out] ref DateTime dtePredictedArrival,
			[In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile,
			[In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode,
			[In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);

		/// <summary>
		/// The by-value parameters match AssignBasicReservationProperties; the two trailing
		/// optional ref flags default to false, as in CreateWalkinEx.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809755)]
		void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);

		[DispId(1610809771)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Waiting();

		/// <summary>
		/// The optional undo flag defaults to false when omitted; the Session is still passed by
		/// reference.
		/// </summary>
		[DispId(1610809787)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MarkAsSeatedEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnUndoSeated);

		/// <summary>
		/// A string get/set pair whose setter takes the string by reference, so the COM side may
		/// write a different BSTR back into the caller's variable.
		/// </summary>
		[DispId(1745027519)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBookingContextID();

		[DispId(1745027519)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CreatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027518)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBookingContextID();

		[SpecialName]
		[DispId(1745027518)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UpdatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The avBookingSource enum is read by value and written through a by-reference setter; the
		/// name is kept as declared.
		/// </summary>
		[DispId(1745027517)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		avBookingSource get_CreatedBookingSource();

		[DispId(1745027517)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CreatedBookingSource([In][Out] ref avBookingSource p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027516)]
		avBookingSource get_UpdatedBookingSource();

		[DispId(1745027516)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UpdatedBookingSource([In][Out] ref avBookingSource p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809808)]
		void SetSourceAndContext([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[DispId(1610809825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreDropConflict([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		[DispId(1745027564)]
		bool WalkInWaitlisted
		{
			[DispId(1745027564)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027563)]
		bool NewWalkinBooking
		{
			[DispId(1745027563)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The bool pairs that follow all use by-reference setters, so each write can leave a
		/// changed value in the caller's variable.
		/// </summary>
		[DispId(1745027559)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_DetailsAreFreetext();

		[DispId(1745027559)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_DetailsAreFreetext([In][Out] ref bool p0);

		[DispId(1745027558)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_CommentIsAComplaint();

		[DispId(1745027558)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CommentIsAComplaint([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027557)]
		bool get_CommentActionIsRequired();

		[DispId(1745027557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_CommentActionIsRequired([In][Out] ref bool p0);

		[DispId(1745027556)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_CommentActionIsCompleted();

		[SpecialName]
		[DispId(1745027556)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CommentActionIsCompleted([In][Out] ref bool p0);

		[SpecialName]
		[DispId(1745027555)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_CommentActionDueDate();

		[SpecialName]
		[DispId(1745027555)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CommentActionDueDate([In][Out] ref DateTime p0);

		/// <summary>
		/// The restaurant identifier is passed by reference and may be altered by the call. The
		/// result is returned as a separate BSTR.
		/// </summary>
		[DispId(1610809851)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDetailsForRestaurant([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

		[DispId(1745027554)]
		bool ValidateAsNewWalkIn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027554)]
			get;
		}

		/// <summary>
		/// The page-send bookkeeping pairs, this one and the two after it, use the same
		/// by-reference setter pattern.
		/// </summary>
		[DispId(1745027582)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_SuccessOfLastPageSend();

		[DispId(1745027582)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SuccessOfLastPageSend([In][Out] ref bool p0);

		[SpecialName]
		[DispId(1745027581)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_TimeWhenLastPageSent();

		[SpecialName]
		[DispId(1745027581)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_TimeWhenLastPageSent([In][Out] ref DateTime p0);

		/// <summary>
		/// The page count is a 16-bit short, so values above 32767 cannot be stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027580)]
		[SpecialName]
		short get_CountOfPagesSent();

		[SpecialName]
		[DispId(1745027580)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CountOfPagesSent([In][Out] ref short p0);

		[SpecialName]
		[DispId(1745027583)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_SessionStartDate();

		[DispId(1745027583)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SessionStartDate([In][Out] ref DateTime p0);

		/// <summary>
		/// The reference time goes in by value and the Session by reference; the result returns as
		/// an OLE date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809886)]
		DateTime GetStart([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);

		/// <summary>
		/// The optional forced start has a DateTimeConstant default, given as a tick count. C#
		/// callers that omit it pass that constant value, not default(DateTime).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809887)]
		DateTime GetFinish([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

		/// <summary>
		/// Shares GetFinish's parameter list, including the same DateTimeConstant default for the
		/// forced start.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809888)]
		DateTime GetNewVacateTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

		/// <summary>
		/// The parameters named Tables and Errors share the names of their types. All three are
		/// passed by reference, so the caller's collections may be replaced during the call.
		/// </summary>
		[DispId(1610809922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssertPreDropConflicts([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

		/// <summary>
		/// The PaymentTokens, ReservationCharges, Payments and Remittance pairs below follow the
		/// same wrapped-pointer getter and by-reference setter pattern as Table.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027662)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentTokens get_PaymentTokens();

		[DispId(1745027662)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PaymentTokens([In][Out][MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027661)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationCharges get_ReservationCharges();

		[DispId(1745027661)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ReservationCharges([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027660)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Payments get_Payments();

		[DispId(1745027660)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Payments([In][Out][MarshalAs(UnmanagedType.Interface)] ref Payments p0);

		/// <summary>
		/// Read-only 16-bit count derived by the COM object.
		/// </summary>
		[DispId(1745027659)]
		short ChargeableCovers
		{
			[DispId(1745027659)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027658)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Remittance get_Remittance();

		[DispId(1745027658)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Remittance([In][Out][MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809968)]
		void SetChargeReference();

		/// <summary>
		/// The getter for PaymentOnAccount is here, but its setter appears at the end of the
		/// interface. The two share a DispId, but their slots are fixed by position, so the setter
		/// must stay last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027655)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PaymentOnAccount();

		[DispId(1745027654)]
		short Tickets
		{
			[DispId(1745027654)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DepositBalance, TotalCharge and the other read-only currency totals return at most four
		/// decimal places.
		/// </summary>
		[DispId(1745027653)]
		decimal DepositBalance
		{
			[DispId(1745027653)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027652)]
		decimal TotalCharge
		{
			[DispId(1745027652)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027651)]
		bool DoNotRaiseCharges
		{
			[DispId(1745027651)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A property whose setter takes the interface pointer in only, unlike the set_ methods
		/// above. Assigning it therefore never changes the caller's variable.
		/// </summary>
		[DispId(1073939078)]
		ReservationCharge OpeningCharge
		{
			[DispId(1073939078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073939078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Same in-only interface setter as OpeningCharge.
		/// </summary>
		[DispId(1073939079)]
		Payment OpeningPayment
		{
			[DispId(1073939079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073939079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027699)]
		bool HasDepositLedger
		{
			[DispId(1745027699)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only currency total, with the same four-decimal precision as the other currency
		/// members.
		/// </summary>
		[DispId(1745027698)]
		decimal TotalExistingPaymentOnAccount
		{
			[DispId(1745027698)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027697)]
		decimal TotalExistingCharges
		{
			[DispId(1745027697)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// Read-only text form of a balance, formatted by the COM object.
		/// </summary>
		[DispId(1745027706)]
		string DepositOnAccBalanceToString
		{
			[DispId(1745027706)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The setter for PaymentOnAccount takes the decimal by reference as currency. Values with
		/// more than four decimal places are rounded, and the COM side may write a changed amount
		/// back into the caller's variable.
		/// </summary>
		[SpecialName]
		[DispId(1745027655)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PaymentOnAccount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
	}
}
