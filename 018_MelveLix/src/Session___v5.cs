/*
 * Declares the managed shape of a COM session object so .NET code can call into it. No logic runs
 * in this C#: every accessor and method is marked InternalCall with runtime code type, so the
 * runtime forwards each call to the native object behind the interface. Values cross the boundary
 * by the MarshalAs rule on each member: strings as BSTR, objects as interface pointers, untyped
 * values as VARIANT held in object, and money as COM currency held in decimal. All state lives in
 * the native object, so a value read here is whatever that object holds at the moment of the call.
 * The Guid, the member order and each DispId must keep matching the native type library:
 * early-bound calls find a member by its vtable slot, and late-bound calls find it by dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace MelveLix
{
	/// <summary>
	/// ComImport tells the runtime that the interface is defined by a COM type library and is not
	/// implemented in .NET. The Guid is the interface id the runtime sends to QueryInterface when a
	/// COM object is cast to this type, so a wrong value makes that cast fail with
	/// InvalidCastException. Members must stay in declaration order, because with no InterfaceType
	/// attribute the interface is dual and each member's position fixes its vtable slot;
	/// reordering, inserting or deleting a member shifts every later call onto the wrong native
	/// entry.
	/// </summary>
	[ComImport, Guid("E24CAAB4-D2AA-45D2-BA08-958552411725"), TypeLibType(16)]
	public interface Session___v5
	{
		/// <summary>
		/// Only a getter is declared, so code that assigns this property will not compile. The
		/// returned interface pointer is wrapped in a runtime callable wrapper, and a null pointer
		/// from the native side comes back as null, so callers should test the result before using
		/// it.
		/// </summary>
		[DispId(1745027135)]
		DorteTo.SimpleItem SessionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027135)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// This object reference is read-only through this interface, while the string RestaurantID
		/// further down has both a getter and a setter. Nothing in these declarations ties the two
		/// together, so do not assume that setting the id changes what this getter returns.
		/// </summary>
		[DispId(1745027134)]
		Resource Restaurant { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027134)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A read-only collection reference. As with the other interface-typed getters, each read
		/// is a separate call across the COM boundary, so a caller that uses the value many times
		/// can keep it in a local rather than read it again.
		/// </summary>
		[DispId(1745027133)]
		TableLayouts ApplicableTableLayouts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027133)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only, like ApplicableTableLayouts. The template actually chosen is held as the
		/// string TurnAroundTemplateID, which has a setter, whereas this collection can only be
		/// read.
		/// </summary>
		[DispId(1745027132)]
		TurnAroundTemplates ApplicableTurnAroundTemplates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027132)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Allocations is split into explicit get_ and set_ methods that share one DispId rather
		/// than being declared as a C# property, because its setter takes the value by ref.
		/// Late-bound callers still see a single property, because both methods carry the same
		/// dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027131)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Allocations get_Allocations();

		/// <summary>
		/// The argument is passed [In][Out] by reference, so the native side may hand back a
		/// different object in the caller's variable. Example: after set_Allocations(ref a), a may
		/// no longer refer to the object it held before the call, so copy the reference first if
		/// the original is still needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027131)]
		void set_Allocations([MarshalAs(UnmanagedType.Interface)][Out][In] ref Allocations p0);

		/// <summary>
		/// A read-only collection reference; no setter is declared, so it can be read but not
		/// replaced through this interface.
		/// </summary>
		[DispId(1745027130)]
		DinnerInclusiveItems DinnerInclusiveItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027130)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Settable data for turnaround times does exist on this interface, as the
		/// TurnAroundTimesRS recordset, but this object form has only a getter.
		/// get_ResolvedTurnAroundTimes and LocallyResolvedTurnAroundTimes return the same type
		/// through separate members, and nothing here says the three return the same object.
		/// </summary>
		[DispId(1745027129)]
		TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027129)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027128)]
		Tables Tables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027128)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Channels follows the same explicit get_/set_ pattern as Allocations: the shared DispId
		/// makes one late-bound property, and the setter takes its argument by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027127)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionChannels get_Channels();

		/// <summary>
		/// Because the argument is [In][Out] by reference, the caller must pass a variable rather
		/// than an expression, and that variable may be replaced by the native side when the call
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027127)]
		void set_Channels([MarshalAs(UnmanagedType.Interface)][Out][In] ref SessionChannels p0);

		/// <summary>
		/// The enum is marshalled as its underlying integer, so a value the managed enum does not
		/// define can still come back from the native side. Code that switches on the result should
		/// therefore keep a default branch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027124)]
		DorteTo.DatabaseItemStateEnum get_State();

		/// <summary>
		/// The setter takes the enum by ref, so a literal cannot be passed directly. Example: var
		/// st = DorteTo.DatabaseItemStateEnum.X; s.set_State(ref st); where X stands for one of the
		/// enum's members, and st may hold a different value afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027124)]
		void set_State([Out][In] ref DorteTo.DatabaseItemStateEnum p0);

		/// <summary>
		/// A read-only object reference; callers get whatever statistics object the native side
		/// holds at the moment of the call.
		/// </summary>
		[DispId(1745027123)]
		SessionStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027123)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// This and the limits that follow are 16-bit signed values, so each ranges from -32768 to
		/// 32767. Assigning from an int needs an explicit cast, and in an unchecked context an
		/// out-of-range value wraps instead of failing. Example: (short)40000 becomes 40000 - 65536
		/// = -25536, which the native side then receives as the limit.
		/// </summary>
		[DispId(1745027121)]
		short TimeSlotNonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027121)] [param: In] set; }

		/// <summary>
		/// A plain 16-bit value passed [In]; the native side receives a copy, and the caller's
		/// variable is never changed by the assignment.
		/// </summary>
		[DispId(1745027120)]
		short TimeSlotReservationLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027120)] [param: In] set; }

		[DispId(1745027119)]
		short TimeSlotMaxParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027119)] [param: In] set; }

		/// <summary>
		/// Same 16-bit range as the other limits. Casting an int count such as 32768 gives -32768,
		/// so a caller that totals covers in an int should check the range before casting.
		/// </summary>
		[DispId(1745027118)]
		short TimeSlotMaxCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027118)] [param: In] set; }

		/// <summary>
		/// A numeric session-type value held separately from the SessionType object above; it can
		/// be assigned, while the object cannot, and these declarations do not show whether setting
		/// one changes the other.
		/// </summary>
		[DispId(1745027117)]
		short SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027117)] [param: In] set; }

		[DispId(1745027116)]
		short NonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027116)] [param: In] set; }

		[DispId(1745027115)]
		short ReservationLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027115)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027115)] [param: In] set; }

		/// <summary>
		/// MaxParties is a short, while the MaxPartySize member further down is a VARIANT held in
		/// object. Callers must not treat the two as one value just because their names are alike,
		/// since their types and dispatch ids differ.
		/// </summary>
		[DispId(1745027114)]
		short MaxParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027114)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027114)] [param: In] set; }

		[DispId(1745027113)]
		short MaxCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027113)] [param: In] set; }

		/// <summary>
		/// A 16-bit value like the limits above. Nothing here sets its unit or lower bound, so
		/// callers cannot rely on the interface to reject zero or negative input.
		/// </summary>
		[DispId(1745027112)]
		short Interval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027112)] [param: In] set; }

		/// <summary>
		/// DateTime is marshalled as an OLE Automation date, which carries no time zone.
		/// DateTime.Kind does not survive the trip, so a value set as UTC comes back with Kind
		/// Unspecified, and callers should convert to the wall-clock time the native side works in
		/// before assigning.
		/// </summary>
		[DispId(1745027111)]
		DateTime Start { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027111)] [param: In] set; }

		/// <summary>
		/// Settable as a DateTime. The read-only ResolvedPredictedArrivalsFinish further down is a
		/// VARIANT, so code reading that one must handle a null or non-date value, which it never
		/// has to do with this property.
		/// </summary>
		[DispId(1745027110)]
		DateTime PredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027110)] [param: In] set; }

		/// <summary>
		/// Finish is a plain date value; FinishIsPlusOne and FinishToString are read-only members
		/// that the native side provides alongside it.
		/// </summary>
		[DispId(1745027109)]
		DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027109)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027109)] [param: In] set; }

		/// <summary>
		/// A BSTR both ways. A null managed string is passed as a null BSTR; whether the native
		/// side accepts that is not stated here.
		/// </summary>
		[DispId(1745027108)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027108)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027107)]
		string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027107)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Key has no setter, and neither does ID, so both can be read through this interface but
		/// never assigned.
		/// </summary>
		[DispId(1745027106)]
		string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027105)]
		string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Sittings follows the explicit get_/set_ pattern with one shared DispId and a by-ref
		/// setter argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sittings get_Sittings();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027104)]
		void set_Sittings([MarshalAs(UnmanagedType.Interface)][Out][In] ref Sittings p0);

		/// <summary>
		/// Validate takes nothing and returns nothing, so any failure it signals through a failed
		/// HRESULT reaches the caller as an exception, usually a COMException, rather than as a
		/// return value. ValidateEx further down does the same kind of call with a SessionMode
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809411)]
		void Validate();

		/// <summary>
		/// Another 16-bit signed value, with the same cast and wrap-around rules as the limits
		/// above.
		/// </summary>
		[DispId(1745027103)]
		short SessionOrdinal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027103)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027103)] [param: In] set; }

		/// <summary>
		/// A read-write BSTR. Callers should not assume that whitespace or letter case is
		/// normalised on the way in.
		/// </summary>
		[DispId(1745027102)]
		string DutyManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027102)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// bool on a COM interface is marshalled by default as VARIANT_BOOL, where true is sent as
		/// -1 and false as 0; the runtime converts in both directions, so managed code only ever
		/// sees true or false.
		/// </summary>
		[DispId(1745027101)]
		bool AdHoc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027101)] [param: In] set; }

		/// <summary>
		/// SessionDate is a settable date separate from Start and Finish. AlignStartAndFinishDates,
		/// a method further down, works on the native object and has no parameters.
		/// </summary>
		[DispId(1745027100)]
		DateTime SessionDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027100)] [param: In] set; }

		/// <summary>
		/// TimeSlotNotes uses the get_/set_ pair with one DispId, with the setter's argument passed
		/// by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TimeSlotNotes get_TimeSlotNotes();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027099)]
		void set_TimeSlotNotes([MarshalAs(UnmanagedType.Interface)][Out][In] ref TimeSlotNotes p0);

		/// <summary>
		/// Reservations is read-only as an object collection, while ReservationsRS further down is
		/// a settable recordset; the two are separate members with separate dispatch ids.
		/// </summary>
		[DispId(1745027098)]
		Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027098)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027097)]
		TimeSlots TimeSlots { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The date argument is [In][Out] by reference, so the native side may change the caller's
		/// variable as well as return a value. Pass a copy if the original time must be kept, for
		/// example var t = now; var d = s.GetDiscreteTime(ref t);
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809415)]
		DateTime GetDiscreteTime([Out][In] ref DateTime dteCurrentDateTime);

		/// <summary>
		/// A read-write id string. get_TurnAroundTemplateIDInUse further down takes such an id as
		/// its argument and returns a bool.
		/// </summary>
		[DispId(1745027096)]
		string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027095)]
		string LayoutID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027095)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// A read-only bool property. Active() and Live() further down are separate parameterless
		/// methods that also return bool, and these declarations do not show that the three agree.
		/// </summary>
		[DispId(1745027094)]
		bool SessionIsActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027094)] get; }

		[DispId(1745027093)]
		string ToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// The first argument is an optional by-ref Reservation, and blnForceRefresh defaults to
		/// true. Omitting the flag therefore sends true; pass false explicitly to send false.
		/// Because the Reservation is [In][Out], the caller's variable may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OBMFigures get_OBMFigures([Out][Optional][MarshalAs(UnmanagedType.Interface)][In] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

		/// <summary>
		/// A parameterless call with no result. ForcedTerminate is a separate get_/set_ bool pair
		/// further down; nothing here connects it to this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809420)]
		void Terminate();

		/// <summary>
		/// Both arguments are by ref, so the reservation start time and the Reservation reference
		/// may come back changed. This is the simplest of the seating-match calls;
		/// get_NewSeatingMatchInfo and its Ex, Ex2, Ex3 and Ex4 forms begin with the same two
		/// arguments and add more after them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SeatingMatchInfo get_SeatingMatchInfo([Out][In] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Reservation objReservation);

		/// <summary>
		/// Takes no arguments and returns nothing, so it can only act on state held by the native
		/// object; its effect has to be seen by reading the date properties afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809421)]
		void AlignStartAndFinishDates();

		/// <summary>
		/// Read-only; there is no setter, so through this interface the value can only be
		/// inspected.
		/// </summary>
		[DispId(1745027081)]
		bool FinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081)] get; }

		[DispId(1745027080)]
		bool PredictedArrivalsFinishIsPlusOne { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)] get; }

		/// <summary>
		/// A read-only string form produced by the native side. It is not formatted from the
		/// DateTime in managed code, so its text format is whatever the native object returns.
		/// </summary>
		[DispId(1745027079)]
		string StartToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027078)]
		string FinishToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027077)]
		string PredictedArrivalsFinishToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Takes a SessionMode by value and returns a bool, like
		/// get_ImpossibleToBookForNonResidentReasons below it; the mode is passed [In] only, so the
		/// caller's value is not changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)]
		bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
		bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

		/// <summary>
		/// The result is a VARIANT held in object, so its runtime type is not fixed by this
		/// signature. A VT_EMPTY result arrives as null and a VT_NULL result as DBNull.Value, so
		/// test with "is string" rather than casting directly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073)]
		object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

		/// <summary>
		/// Unlike most date arguments here, dteBasedOn is passed by value, so the caller's variable
		/// cannot be changed; the result comes back only as the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
		DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

		/// <summary>
		/// The result is delivered through the by-ref OBMStatus argument, not a return value. The
		/// caller passes a variable, and after the call it may refer to a different object supplied
		/// by the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809423)]
		void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface)][Out][In] ref OBMStatus objOBMStatus);

		/// <summary>
		/// Same shape as CalculateEndOfSessionOBMStatus: a by-value date and a by-ref OBMStatus
		/// that may be replaced. CalculateStartOfArrivalsOBMStatus further down has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809424)]
		void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface)][Out][In] ref OBMStatus objOBMStatus);

		/// <summary>
		/// A by-value date test returning bool. BeforeStartOfArrivals and
		/// WithinNormalBookingTimeRange further down have the same shape and cannot change the
		/// caller's date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809449)]
		bool PastEndOfArrivals([In] DateTime dteDateTime);

		/// <summary>
		/// A read-only collection reference, read from the native object on each access.
		/// </summary>
		[DispId(1745027178)]
		NextAvailableTables NextAvailableTables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027178)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027193)]
		TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027193)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The first of the "New" seating-match calls; its two arguments are by ref, like
		/// get_SeatingMatchInfo, so the start time and the Reservation may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027180)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SeatingMatchInfo get_NewSeatingMatchInfo([Out][In] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Reservation objReservation);

		/// <summary>
		/// TableLayout is exposed as a get_/set_ pair with one DispId. LayoutID is a separate
		/// settable string, and TableLayoutRS is a separate settable recordset; these declarations
		/// do not show whether setting any one of them updates the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027207)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TableLayout get_TableLayout();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027207)]
		void set_TableLayout([MarshalAs(UnmanagedType.Interface)][Out][In] ref TableLayout p0);

		/// <summary>
		/// A read-only bool; there is no setter, so it can only be read through this interface.
		/// </summary>
		[DispId(1745027208)]
		bool HasTables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027208)] get; }

		[DispId(1745027226)]
		InclusiveResidentItems InclusiveResidentItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027226)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027225)]
		InHouseGuests InHouseGuests { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027225)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Same signature as get_OBMFigures, including the optional by-ref Reservation and the
		/// blnForceRefresh flag that defaults to true, but it has its own dispatch id, so the two
		/// are separate native members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027220)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OBMFigures get_DetailedOBMFigures([Out][Optional][MarshalAs(UnmanagedType.Interface)][In] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

		/// <summary>
		/// Takes no arguments and returns bool. Active() further down has the same shape, and
		/// SessionIsActive is a read-only property; keep them apart when changing callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809528)]
		bool Live();

		/// <summary>
		/// Returns a TimeSlots reference; nothing in this declaration shows how deep the copy goes
		/// or whether it shares items with the TimeSlots property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809558)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TimeSlots CloneTimeSlots();

		/// <summary>
		/// The getter for SessionNotes sits here, while its setter, set_SessionNotes, is declared
		/// much further down with the same DispId. Both stay where they are: the shared id pairs
		/// them for late binding, and their separate positions are their vtable slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027302)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionNotes get_SessionNotes();

		/// <summary>
		/// Here the setter comes before the getter. That order is their vtable order, so swapping
		/// the two declarations would send each call to the other's native entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027329)]
		void set_TemplateTimeSlotBlocks([MarshalAs(UnmanagedType.Interface)][Out][In] ref TemplateTSBlocks p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027329)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TemplateTSBlocks get_TemplateTimeSlotBlocks();

		/// <summary>
		/// A 16-bit minutes value with the usual short range; a cast from an int above 32767 wraps
		/// around to a negative number.
		/// </summary>
		[DispId(1745027328)]
		short AllocationOverlapMins { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027328)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027328)] [param: In] set; }

		/// <summary>
		/// MaxSinglePartySize is a short with its own string form, MaxSinglePartySizeToString, and
		/// a separate on/off flag through the HasMaxSinglePartySizeCheck get_/set_ pair.
		/// </summary>
		[DispId(1745027324)]
		short MaxSinglePartySize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027324)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027324)] [param: In] set; }

		/// <summary>
		/// The same kind of call as Validate but with a SessionMode passed [In]; failures come back
		/// as exceptions, since there is no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809605)]
		void ValidateEx([In] SessionMode smValue);

		/// <summary>
		/// Same by-ref arguments as get_SeatingMatchInfo, returning a SeatingMatchInfo under its
		/// own dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027306)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SeatingMatchInfo get_SeatingMatchSummary([Out][In] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Reservation objReservation);

		/// <summary>
		/// A read-write bool with [In] setter semantics, so the caller's value is copied in and
		/// never written back.
		/// </summary>
		[DispId(1745027354)]
		bool TentativeMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027354)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027354)] [param: In] set; }

		/// <summary>
		/// The reservation time is passed by ref, so the native side may change the caller's date.
		/// This get_Confirmation call and the ReConfirmation, DepositReceipt and SMSPagingMessage
		/// template calls all take the time this way and return an EmailTemplate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027358)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmailTemplate get_ConfirmationEmailTemplate([Out][In] ref DateTime ReservationTime);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmailTemplate get_ReConfirmationEmailTemplate([Out][In] ref DateTime ReservationTime);

		/// <summary>
		/// ConfirmEmailTemplateID is a read-write id string held separately from
		/// get_ConfirmationEmailTemplate, which takes a time and returns an object; setting one is
		/// not shown to change the other.
		/// </summary>
		[DispId(1745027356)]
		string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027356)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027356)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027355)]
		string ReConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027355)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027355)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Smoking is a get_/set_ pair. The setter takes a bool by ref, so a literal cannot be
		/// passed: bool v = true; s.set_Smoking(ref v); and v may differ after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027380)]
		bool get_Smoking();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027380)]
		void set_Smoking([Out][In] ref bool p0);

		/// <summary>
		/// RequiresRefresh follows the same by-ref bool pattern as Smoking; the getter returns a
		/// plain bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027381)]
		bool get_RequiresRefresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027381)]
		void set_RequiresRefresh([Out][In] ref bool p0);

		/// <summary>
		/// DepositThreshold is a VARIANT held in object, so it may read back as null, DBNull.Value
		/// or a boxed number. get_ResolvedDepositThreshold returns a short for a given reservation
		/// time instead.
		/// </summary>
		[DispId(1745027410)]
		object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027410)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027410)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1745027409)]
		string TableLayoutToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027409)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027408)]
		string TurnAroundTimesToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027408)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027384)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmailTemplate get_DepositReceipt([Out][In] ref DateTime ReservationTime);

		[DispId(1745027383)]
		string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027383)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027383)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Returns a 16-bit value for a given time. The time is passed by ref, so pass a copy if
		/// the caller's date must not change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027382)]
		short get_ResolvedDepositThreshold([Out][In] ref DateTime ReservationTime);

		/// <summary>
		/// Both arguments are by value: a short cover count and a date. The answer comes back only
		/// as the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809721)]
		bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

		/// <summary>
		/// The copy is returned as the Session type, not as this interface, so code that needs
		/// these members on the copy must cast it; the runtime resolves that cast by QueryInterface
		/// with this interface's Guid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809760)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Session Clone();

		[DispId(1745027514)]
		PartyLimits PartyLimits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027514)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A read-write id string; PartyLimits and LocallyResolvedPartyLimits are read-only
		/// objects, and get_ResolvedPartyLimits takes a time.
		/// </summary>
		[DispId(1745027510)]
		string PartyLimitTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027510)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027510)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// RequiresVTPReload follows the get_/set_ pattern with a by-ref bool setter, so callers
		/// must pass a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027515)]
		bool get_RequiresVTPReload();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027515)]
		void set_RequiresVTPReload([Out][In] ref bool p0);

		/// <summary>
		/// A VARIANT held in object. A caller that assigns an int sends a 32-bit integer variant,
		/// while assigning a short sends a 16-bit one, so the boxed type chosen here is the type
		/// the native side receives.
		/// </summary>
		[DispId(1745027542)]
		object PreSessionBookingCutOffMinutes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027542)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027542)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Extends get_NewSeatingMatchInfo with a by-value bool. Ex2 adds blnWebReservation after
		/// it, Ex3 adds blnOnlyUseIntegralTables after that, and Ex4 replaces the flags with a
		/// NewSeatingMatchPms object; each is a separate native member with its own dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027548)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SeatingMatchInfo get_NewSeatingMatchInfoEx([Out][In] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

		/// <summary>
		/// Setter half of the SessionNotes pair, matching the DispId of get_SessionNotes declared
		/// earlier; it takes the notes object by ref, so the caller's variable may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027302)]
		void set_SessionNotes([MarshalAs(UnmanagedType.Interface)][Out][In] ref SessionNotes p0);

		/// <summary>
		/// A read-only collection reference, fetched from the native object on each access.
		/// </summary>
		[DispId(1745027551)]
		MealStatuses MealStatuses { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027551)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027550)]
		SeatedTables SeatedTables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027550)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027549)]
		ReservationBills ReservationBills { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027549)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// This begins a run of ADODB.Recordset properties with consecutive dispatch ids. Each has
		/// a getter and an [In] setter that passes an interface pointer, and a null Recordset is
		/// passed as a null pointer.
		/// </summary>
		[DispId(1073938978)]
		ADODB.Recordset TurnAroundTimesRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938978)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938978)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938979)]
		ADODB.Recordset SittingTurnaroundTimesRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938979)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938979)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938980)]
		ADODB.Recordset TableLayoutRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938980)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938980)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938981)]
		ADODB.Recordset ServingAreasRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938981)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938981)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938982)]
		ADODB.Recordset TablesRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938982)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938982)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938983)]
		ADODB.Recordset ComponentTablesRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938983)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938983)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938984)]
		ADODB.Recordset FillOrdersRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938984)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938984)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938985)]
		ADODB.Recordset TableAreasRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938985)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938985)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938986)]
		ADODB.Recordset TimeSlotNotesRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938986)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938986)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// ReservationsRS can be assigned, while the Reservations object collection earlier is
		/// read-only; they are separate members with separate dispatch ids.
		/// </summary>
		[DispId(1073938987)]
		ADODB.Recordset ReservationsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938987)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938987)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938988)]
		ADODB.Recordset InclusiveResidentItemsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938988)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938988)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938989)]
		ADODB.Recordset SessionNotesRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938989)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938989)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938990)]
		ADODB.Recordset PartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938990)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938990)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938991)]
		ADODB.Recordset SittingPartyLimitsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938991)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938991)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938992)]
		ADODB.Recordset SeatedTablesRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938992)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938992)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073938993)]
		ADODB.Recordset ReservationBillsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938993)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938993)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// SessionSittingRS breaks the recordset pattern: it is an explicit get_/set_ pair with the
		/// setter before the getter, and the setter takes the Recordset by ref, so the caller's
		/// variable may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027580)]
		void set_SessionSittingRS([MarshalAs(UnmanagedType.Interface)][Out][In] ref ADODB.Recordset p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027580)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset get_SessionSittingRS();

		/// <summary>
		/// Returns TurnAroundTimes for a given time; the date is by ref and may be changed by the
		/// native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027579)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TurnAroundTimes get_ResolvedTurnAroundTimes([Out][In] ref DateTime dteDateTime);

		/// <summary>
		/// ForcedTerminate is a get_/set_ pair whose setter takes a bool by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027552)]
		bool get_ForcedTerminate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027552)]
		void set_ForcedTerminate([Out][In] ref bool p0);

		/// <summary>
		/// All three arguments are by value: two 16-bit counts and a date, so the caller's values
		/// cannot change. GetSessionAvailabilityEx below takes a by-ref Reservation instead and
		/// returns the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809874)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

		/// <summary>
		/// strReservationID goes in as a BSTR. The optional SeatingMatch argument is [In][Out] by
		/// ref, so when one is supplied it may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809923)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTableStatusMessage([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [MarshalAs(UnmanagedType.Interface)][Out][Optional][In] ref SeatingMatch objSeatingMatch);

		/// <summary>
		/// Takes a template id string by value and returns a bool; the string is marshalled as a
		/// BSTR going in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027603)]
		bool get_TurnAroundTemplateIDInUse([In][MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809971)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionAvailabilityItems GetSessionAvailabilityEx([Out][In][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

		[DispId(1745027700)]
		SessionCmpItems Comparisons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027700)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// PreOrdersThresholdCovers is a short, but PreOrdersDueDays and DepositDueDays below are
		/// 32-bit ints, so the wrap-around limit of 32767 does not apply to those two.
		/// </summary>
		[DispId(1745027732)]
		short PreOrdersThresholdCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027732)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027732)] [param: In] set; }

		[DispId(1745027731)]
		int PreOrdersDueDays { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027731)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027731)] [param: In] set; }

		[DispId(1745027730)]
		int DepositDueDays { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027730)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027730)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810022)]
		bool Active();

		/// <summary>
		/// The date is by value here, unlike most of the "Resolved" getters, which take their date
		/// by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027703)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

		/// <summary>
		/// get_VacateTime and get_LimitedAvailability take the same four arguments. The arrival
		/// date and cover count are by value, while the Tables and SeatingMatchInfo references are
		/// [In][Out], so either can come back pointing at a different object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027702)]
		DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Tables objSelectedTables, [MarshalAs(UnmanagedType.Interface)][Out][In] ref SeatingMatchInfo objSeatingMatchInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027701)]
		bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Tables objSelectedTables, [MarshalAs(UnmanagedType.Interface)][Out][In] ref SeatingMatchInfo objSeatingMatchInfo);

		/// <summary>
		/// HasMaxSinglePartySizeCheck follows the get_/set_ pattern with a by-ref bool setter; it
		/// is held separately from the MaxSinglePartySize value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027774)]
		bool get_HasMaxSinglePartySizeCheck();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027774)]
		void set_HasMaxSinglePartySizeCheck([Out][In] ref bool p0);

		[DispId(1073939206)]
		ADODB.Recordset OtherReferencesRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939206)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939206)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Takes no arguments and returns an interface reference, which may be null if the native
		/// side returns none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810086)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TableScoringElements GetTableScoringElements();

		/// <summary>
		/// btBlockType is optional and by ref with the default BlockType.btNoBlock, so omitting it
		/// passes btNoBlock, and a supplied variable may be overwritten on return. The result is a
		/// 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810140)]
		int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [Out][Optional][DefaultParameterValue(BlockType.btNoBlock)][In] ref BlockType btBlockType);

		/// <summary>
		/// Returns a Tables reference with no arguments; the Tables property earlier is a separate
		/// member with its own dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810195)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tables VacantTables();

		/// <summary>
		/// A settable DateTime with the same OLE date marshalling as Start and Finish, so any
		/// time-zone meaning has to be handled by the caller.
		/// </summary>
		[DispId(1745027948)]
		DateTime NextSessionStartTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027948)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027948)] [param: In] set; }

		/// <summary>
		/// Three more recordset properties, for session, sitting and table contexts, each with a
		/// getter and an [In] setter like the recordsets above.
		/// </summary>
		[DispId(1073939377)]
		ADODB.Recordset SessionContextsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939377)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939377)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073939378)]
		ADODB.Recordset SittingContextsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939378)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939378)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1073939379)]
		ADODB.Recordset TableContextsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939379)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939379)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Read-only and typed like TurnAroundTimes, but with its own dispatch id, so the native
		/// side may return a different object from either of the other turnaround-time members.
		/// </summary>
		[DispId(1745028010)]
		TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028010)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745028009)]
		PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028009)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Same by-ref date pattern as get_ResolvedTurnAroundTimes, returning PartyLimits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartyLimits get_ResolvedPartyLimits([Out][In] ref DateTime dteDateTime);

		[DispId(1745028004)]
		string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// RollingCutOffMins, MaxPartySize and PredictedArrivalStart are VARIANTs held in object,
		/// so a read can yield null, DBNull.Value or a boxed value of any type; check the runtime
		/// type before unboxing.
		/// </summary>
		[DispId(1745027967)]
		object RollingCutOffMins { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027967)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027967)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1745027966)]
		object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027966)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027966)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1745027965)]
		object PredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027965)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027965)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// A read-only reference to a Sessions collection.
		/// </summary>
		[DispId(1745027964)]
		Sessions TemporaryCollection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027964)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027963)]
		Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027963)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// GetEnabledOverrider, GetOverrider and AssertOverrider share one signature: a by-ref
		/// _IContext that may be replaced on return, and an _IOverrider result. CreateOverrider
		/// below takes no context.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810308)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IOverrider GetEnabledOverrider([Out][In][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810309)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IOverrider GetOverrider([Out][In][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810310)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IOverrider AssertOverrider([Out][In][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810311)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IOverrider CreateOverrider();

		/// <summary>
		/// Sets one value selected by a TimeFramePropertyEnum member. Value goes out as a VARIANT,
		/// so the boxed type of the argument decides the variant type the native side sees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810316)]
		void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [MarshalAs(UnmanagedType.Struct)][In] object Value);

		/// <summary>
		/// The matching getter for a TimeFramePropertyEnum member; the result is a VARIANT, so null
		/// and DBNull.Value are possible results.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810317)]
		object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

		/// <summary>
		/// The date is passed as a VARIANT; a boxed DateTime is sent as a VARIANT date, while a
		/// string would go as a string variant, so callers should box a DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810318)]
		bool DateIsPlusOne([In][MarshalAs(UnmanagedType.Struct)] object vntDate);

		/// <summary>
		/// Takes a Session by ref, so the caller's template variable may be replaced on return;
		/// LockToSchema has the same argument shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810319)]
		void ApplyTemplate([MarshalAs(UnmanagedType.Interface)][Out][In] ref Session objTemplate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810320)]
		void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [MarshalAs(UnmanagedType.Interface)][Out][In] ref OBMStatus objOBMStatus);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810321)]
		bool BeforeStartOfArrivals([In] DateTime dteDateTime);

		/// <summary>
		/// Read-only VARIANT forms of the arrival window, held apart from the settable
		/// PredictedArrivalsFinish (a DateTime) and PredictedArrivalStart (an object).
		/// </summary>
		[DispId(1745027954)]
		object ResolvedPredictedArrivalsFinish { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027954)] [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(1745027953)]
		object ResolvedPredictedArrivalStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027953)] [return: MarshalAs(UnmanagedType.Struct)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810322)]
		bool WithinNormalBookingTimeRange([In] DateTime dteValue);

		/// <summary>
		/// A settable VARIANT; callers must not assume it reads back as a string.
		/// </summary>
		[DispId(1745027952)]
		object TemplateSessionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027952)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027952)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Has no setter, so through this interface it can be read but not assigned;
		/// UnlockFromSchema and LockToSchema below are separate calls on the native object.
		/// </summary>
		[DispId(1745027951)]
		bool LockedToSchema { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027951)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810323)]
		void UnlockFromSchema();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810324)]
		void LockToSchema([MarshalAs(UnmanagedType.Interface)][Out][In] ref Session objTemplate);

		[DispId(1745028053)]
		BookingContexts DisabledContexts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028053)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1073939482)]
		ADODB.Recordset TimeSlotBlockContextsRS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939482)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073939482)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Takes a Session by ref and returns bool; the int OBMRowVersion property below is
		/// read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810405)]
		bool OBMRowVersionMatch([MarshalAs(UnmanagedType.Interface)][Out][In] ref Session oSession);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028149)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SeatingMatchInfo get_NewSeatingMatchInfoEx2([Out][In] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

		[DispId(1745028196)]
		int OBMRowVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028196)] get; }

		/// <summary>
		/// Same by-ref time pattern as the other template getters; SMSPagingMessageTemplateID below
		/// is its separate read-write id string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028208)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmailTemplate get_SMSPagingMessageTemplate([Out][In] ref DateTime ReservationTime);

		[DispId(1745028207)]
		string SMSPagingMessageTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028207)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028207)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028209)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SeatingMatchInfo get_NewSeatingMatchInfoEx3([Out][In] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

		/// <summary>
		/// dteNow is optional with a compile-time DateTimeConstant default, so when it is omitted
		/// the compiler inserts that fixed constant, not the current clock; callers wanting the
		/// current time must pass it. objProposedReservation is by ref and may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610810563)]
		void AssertAllocationValues([MarshalAs(UnmanagedType.Interface)][Out][In] ref Reservation objProposedReservation, [Optional][DateTimeConstant(599264352000000000L)][In] DateTime dteNow);

		/// <summary>
		/// Packs the seating-match options into a by-ref NewSeatingMatchPms object instead of bool
		/// flags; that object may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028292)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SeatingMatchInfo get_NewSeatingMatchInfoEx4([Out][In] ref DateTime dteReservationStart, [MarshalAs(UnmanagedType.Interface)][Out][In] ref Reservation objReservation, [MarshalAs(UnmanagedType.Interface)][Out][In] ref NewSeatingMatchPms objPms);

		[DispId(1745028300)]
		string PaymentBasisID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028300)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028300)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so it keeps four decimal
		/// places and fits within about plus or minus 922,337,203,685,477. Digits past the fourth
		/// decimal place do not survive the trip.
		/// </summary>
		[DispId(1745028299)]
		decimal ChargeAmount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028299)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028299)] [param: In][param: MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(1745028298)]
		string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028298)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028298)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745028297)]
		string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028297)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028297)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This and the three getters after it resolve one charge field for a reservation time.
		/// Each takes the time by ref, so pass a copy if the caller's date must stay unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028296)]
		string get_ResolvedPaymentBasisID([Out][In] ref DateTime ReservationTime);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028295)]
		string get_ResolvedChargeBasisID([Out][In] ref DateTime ReservationTime);

		/// <summary>
		/// The returned decimal arrives from COM CURRENCY, so it never has more than four decimal
		/// places.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028294)]
		decimal get_ResolvedChargeAmount([Out][In] ref DateTime ReservationTime);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745028293)]
		string get_ResolvedChargeDescription([Out][In] ref DateTime ReservationTime);
	}
}
