/*
 * Declares a COM interface through which .NET code reads and changes a reservation record held by
 * a COM object. The record covers party sizes, the table and profile, seating and arrival state,
 * deposits and payments, walk-in and waitlist handling, and reminders. Every member is an
 * InternalCall stub, so each call goes through the runtime callable wrapper to the COM object,
 * which does all the work; the wrapper adds no logic of its own. Many operations take a Session,
 * Table, Resource or Profile by reference, so the COM object can replace the caller's reference
 * during the call. Slot order and DispIds must match the type library, so members cannot be
 * reordered, removed or inserted between existing ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid makes the GUID the IID that the wrapper asks for when a COM object
	/// is cast to this type; an object that does not implement it makes the cast throw
	/// InvalidCastException. No InterfaceType attribute is given, so the interface is dual by
	/// default. Early-bound calls therefore use vtable slots in declaration order, after the seven
	/// IUnknown and IDispatch methods, while late-bound callers use the DispIds. TypeLibType(16) is
	/// TypeLibTypeFlags.FHidden, which is type-library metadata and does not change how calls are
	/// made.
	/// </summary>
	[ComImport, TypeLibType(16), Guid("50CA28A3-9EF8-4362-87B0-1BDD79D73054")]
	public interface Reservation___v43
	{
		/// <summary>
		/// Only a getter is declared, so C# callers cannot assign this flag. Every property read
		/// here crosses into the COM object, so code that reads the same value many times in a loop
		/// can keep it in a local instead.
		/// </summary>
		[DispId(1745027149)]
		bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027149)] get; }
		/// <summary>
		/// Table is split into explicit get_ and set_ methods because its COM setter takes the
		/// value by reference, which a C# property setter cannot express. The shared DispId marks
		/// the two methods as the get and put halves of one COM property, and the getter slot must
		/// stay just before the setter slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027148)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table get_Table();
		/// <summary>
		/// The value is passed [In, Out] by ref, so after the call the caller's variable holds
		/// whatever the COM object wrote back. A caller that must keep its original reference
		/// should pass a copy held in a separate local.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027148)]
		void set_Table([MarshalAs(UnmanagedType.Interface), In, Out] ref Table p0);
		/// <summary>
		/// String properties are marshalled as BSTR both ways; the getter's return attribute and
		/// the setter's default string marshalling both map to that COM string type.
		/// </summary>
		[DispId(1745027147)]
		string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027147)] set; }
		/// <summary>
		/// Same get/put pattern as Table: a shared DispId, a by-ref setter, and adjacent slots that
		/// must keep their order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027146)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_Profile();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027146)]
		void set_Profile([MarshalAs(UnmanagedType.Interface), In, Out] ref Profile p0);
		/// <summary>
		/// DateTime values cross as COM DATE, a day count held in a double, so they keep at most
		/// millisecond precision. A value written here and read back can differ from the original
		/// in its sub-millisecond ticks, so equality checks on the ticks can fail.
		/// </summary>
		[DispId(1745027145)]
		DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027145)] set; }
		/// <summary>
		/// Read-only status flag; no setter slot exists for it, so its value can only change inside
		/// the COM object.
		/// </summary>
		[DispId(1745027144)]
		bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)] get; }
		[DispId(1745027143)]
		string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] set; }
		/// <summary>
		/// Marshalled as a VARIANT, so the returned object's runtime type depends on what the COM
		/// object stored. VT_EMPTY arrives as null and VT_NULL as DBNull.Value, so a direct cast
		/// such as (string)ProfileID throws InvalidCastException when the value is DBNull. Callers
		/// should check the type before casting.
		/// </summary>
		[DispId(1745027142)]
		object ProfileID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027142)] set; }
		/// <summary>
		/// VARIANT-typed like ProfileID, so the same null and DBNull checks apply before the value
		/// is cast.
		/// </summary>
		[DispId(1745027141)]
		object PromotionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027141)] set; }
		[DispId(1745027140)]
		object ChannelID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)] set; }
		/// <summary>
		/// Another VARIANT-typed identifier; reads can return null, DBNull.Value or a boxed value
		/// of whatever type the COM object holds.
		/// </summary>
		[DispId(1745027139)]
		object ReservationSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] set; }
		[DispId(1745027138)]
		object ReasonForDining { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] set; }
		/// <summary>
		/// The state is an enum declared in the DorteTo namespace and crosses as its underlying
		/// integer. The getter and the by-ref setter share one DispId, so they form a single COM
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027137)]
		DorteTo.DatabaseItemStateEnum get_State();
		/// <summary>
		/// Passed [In, Out] by ref, so the caller's enum variable can come back changed if the COM
		/// object writes to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027137)]
		void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
		[DispId(1745027135)]
		string NameOnCard { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)] set; }
		/// <summary>
		/// ExpiryDate and ValidFromDate are VARIANTs rather than DateTime, so a read can give null
		/// or DBNull.Value as well as a boxed date. The value must be type-checked before it is
		/// unboxed.
		/// </summary>
		[DispId(1745027134)]
		object ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] set; }
		[DispId(1745027133)]
		object ValidFromDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)] set; }
		/// <summary>
		/// short is a 16-bit signed value with a range of -32768 to 32767. C# needs an explicit
		/// cast to assign an int, and an unchecked cast wraps: (short)40000 becomes -25536.
		/// </summary>
		[DispId(1745027132)]
		short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] set; }
		[DispId(1745027131)]
		string CardNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] set; }
		/// <summary>
		/// Payment type is carried as a bare short code; this declaration defines no valid set of
		/// values.
		/// </summary>
		[DispId(1745027130)]
		short PaymentTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] set; }
		[DispId(1745027129)]
		bool Question { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] set; }
		[DispId(1745027128)]
		string MobilePhoneNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] set; }
		[DispId(1745027127)]
		string Email { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] set; }
		[DispId(1745027126)]
		string FolioNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] set; }
		[DispId(1745027125)]
		string GroupNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] set; }
		[DispId(1745027124)]
		string UpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] set; }
		[DispId(1745027123)]
		string CreatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] set; }
		[DispId(1745027122)]
		bool WaitListed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] set; }
		[DispId(1745027121)]
		string Comments { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] set; }
		[DispId(1745027120)]
		short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] set; }
		/// <summary>
		/// BlockType is both the property's name and its enum type. Inside the interface the name
		/// refers to the member, so code that needs the enum type itself may have to qualify it
		/// with its namespace.
		/// </summary>
		[DispId(1745027119)]
		BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] set; }
		/// <summary>
		/// Enum-typed property, marshalled as its underlying integer in both directions.
		/// </summary>
		[DispId(1745027118)]
		PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] set; }
		[DispId(1745027117)]
		bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] set; }
		[DispId(1745027116)]
		DateTime UpdatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] set; }
		[DispId(1745027115)]
		string UpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] set; }
		[DispId(1745027114)]
		string AnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] set; }
		[DispId(1745027113)]
		bool NoShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] set; }
		/// <summary>
		/// Party counts here, like Adults and Children below, are 16-bit shorts, so each is limited
		/// to 32767 and follows the same casting rule as IssueNumber.
		/// </summary>
		[DispId(1745027112)]
		short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] set; }
		[DispId(1745027111)]
		string Telephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] set; }
		[DispId(1745027110)]
		string RoomNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] set; }
		/// <summary>
		/// CreatedDate and UpdatedDate are plain DateTime values, not VARIANTs, so reads always
		/// return a DateTime and never null. Any empty-date convention lives in the value the COM
		/// object chooses to return.
		/// </summary>
		[DispId(1745027108)]
		DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] set; }
		[DispId(1745027107)]
		string SpecialNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] set; }
		[DispId(1745027106)]
		string CreatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] set; }
		[DispId(1745027105)]
		short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] set; }
		[DispId(1745027104)]
		string TableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] set; }
		[DispId(1745027103)]
		string Details { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] set; }
		[DispId(1745027102)]
		short Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] set; }
		/// <summary>
		/// Adults and Children are separate shorts; the totals exposed further down are separate
		/// read-only members whose values come from the COM object.
		/// </summary>
		[DispId(1745027101)]
		short Adults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] set; }
		[DispId(1745027100)]
		short ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] set; }
		[DispId(1745027099)]
		bool Arrived { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] set; }
		[DispId(1745027098)]
		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] set; }
		[DispId(1745027097)]
		DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] set; }
		/// <summary>
		/// Read-only; whether the reservation has been moved is decided inside the COM object.
		/// </summary>
		[DispId(1745027096)]
		bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; }
		[DispId(1745027095)]
		string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] set; }
		[DispId(1745027094)]
		string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] set; }
		/// <summary>
		/// ID and Key are both writable BSTR strings; this declaration does not show how they
		/// relate to each other.
		/// </summary>
		[DispId(1745027093)]
		string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] set; }
		[DispId(1745027092)]
		string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] set; }
		[DispId(1745027091)]
		bool Purge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] set; }
		[DispId(1745027090)]
		string ContactName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] set; }
		/// <summary>
		/// The property is named FolioStatus, but its enum type is FolioIsValid; the names differ,
		/// and the type is the one that counts for assignment.
		/// </summary>
		[DispId(1745027089)]
		FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] set; }
		[DispId(1745027088)]
		bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] set; }
		[DispId(1745027087)]
		bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] set; }
		/// <summary>
		/// OtherReferences uses the same explicit get and by-ref put pair as Table, sharing one
		/// DispId across two adjacent slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OtherReferences get_OtherReferences();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		void set_OtherReferences([MarshalAs(UnmanagedType.Interface), In, Out] ref OtherReferences p0);
		/// <summary>
		/// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so any editing
		/// state they manage is held entirely inside the COM object. Their three slots must stay in
		/// this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		void BeginEdit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		void CancelEdit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		void EndEdit();
		/// <summary>
		/// Reference and CancellationNumber are read-only strings; a caller cannot assign them
		/// through this interface.
		/// </summary>
		[DispId(1745027085)]
		string Reference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027084)]
		string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027083)]
		bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] set; }
		[DispId(1745027082)]
		bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] set; }
		[DispId(1745027081)]
		bool Departed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] set; }
		/// <summary>
		/// DepartureDate, SeatedTime and ArrivedTime are VARIANTs, so unlike the DateTime-typed
		/// properties they can come back null or DBNull.Value.
		/// </summary>
		[DispId(1745027080)]
		object DepartureDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] set; }
		[DispId(1745027079)]
		bool Seated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] set; }
		[DispId(1745027078)]
		object SeatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] set; }
		[DispId(1745027077)]
		object ArrivedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] set; }
		/// <summary>
		/// TotalCovers is an int, while the party counts it sits beside are shorts. It is
		/// read-only, so its value always comes from the COM object.
		/// </summary>
		[DispId(1745027076)]
		int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
		[DispId(1745027075)]
		bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
		/// <summary>
		/// Parameterless clearing call; ClearRedundantInformationEx below is a separate slot that
		/// takes a flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		void ClearRedundantInformation();
		[DispId(1745027074)]
		bool Live { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
		/// <summary>
		/// Terminate takes no arguments. Its effect on the object's later usability is decided by
		/// the COM object, not by this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		void Terminate();
		/// <summary>
		/// The Session is passed [In, Out] by ref, so the caller's Session variable can be replaced
		/// during the call. The result is a DateTime and cannot be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		DateTime GetStartDateAndTime([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		/// <summary>
		/// Takes the start time as an input by value, so a caller can pass the DateTime returned by
		/// GetStartDateAndTime, with the same Session, to get the matching end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		[DispId(1745027073)]
		bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
		/// <summary>
		/// Returns a plain bool computed by the COM object; no table is passed in, so the check
		/// uses whatever table state the reservation already holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		bool TableOccupied();
		[DispId(1745027072)]
		string SiteID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027163)]
		bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027163)] set; }
		/// <summary>
		/// Marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so amounts keep four
		/// decimal places. For example, 12.5 crosses as 125000. A decimal outside roughly ±922
		/// trillion cannot be represented.
		/// </summary>
		[DispId(1745027162)]
		decimal DepositAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)][return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027162)] set; }
		/// <summary>
		/// Read-only string form of the deposit, produced by the COM object, so its formatting is
		/// not controlled by the .NET caller's culture settings.
		/// </summary>
		[DispId(1745027161)]
		string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027161)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027164)]
		bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027164)] get; }
		/// <summary>
		/// The flag is optional with a default of true, and because this is a COM interface C# lets
		/// the argument be omitted, in which case true is passed. It is also [In, Out] by ref, so a
		/// caller's own bool variable can be changed by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		void ClearRedundantInformationEx([Optional, DefaultParameterValue(true), In, Out] ref bool blnInAHotel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		void ClearSeatingStatus();
		[DispId(1745027176)]
		string SecurityCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] set; }
		/// <summary>
		/// FoodSpend, BeverageSpend and OtherSpend all use CURRENCY marshalling, with the same
		/// four-decimal precision and range as DepositAmount.
		/// </summary>
		[DispId(1745027174)]
		decimal FoodSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)][return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)] set; }
		[DispId(1745027173)]
		decimal BeverageSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)][return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027173)] set; }
		[DispId(1745027172)]
		decimal OtherSpend { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)][return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		void ClearDepositInformation();
		[DispId(1745027183)]
		bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] set; }
		/// <summary>
		/// The property is named with an ID suffix but is typed as the ReservationStatusType enum,
		/// so it is assigned enum values, not raw numbers.
		/// </summary>
		[DispId(1745027189)]
		ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] set; }
		[DispId(1745027187)]
		string BatchID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] set; }
		[DispId(1745027186)]
		string FailureDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)] set; }
		/// <summary>
		/// Resident and non-resident cover totals are read-only ints computed by the COM object.
		/// </summary>
		[DispId(1745027185)]
		int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027185)] get; }
		[DispId(1745027184)]
		int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027184)] get; }
		/// <summary>
		/// Returns the Reservation interface, which is a different type from this one. Using the
		/// result as this interface needs a cast, and that cast goes through QueryInterface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservation Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		void RemovePMSValues();
		[DispId(1745027203)]
		string PMSGuestID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)] set; }
		/// <summary>
		/// Enum-typed synchronisation state, marshalled as its underlying integer.
		/// </summary>
		[DispId(1745027202)]
		PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] set; }
		[DispId(1745027200)]
		string RateCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)] set; }
		/// <summary>
		/// InclusiveCovers and TotalInclusiveCovers are both writable shorts and share the 32767
		/// limit.
		/// </summary>
		[DispId(1745027199)]
		short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] set; }
		[DispId(1745027198)]
		short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		void ClearCovers();
		[DispId(1745027209)]
		bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] set; }
		/// <summary>
		/// A method rather than a property, so every call runs in the COM object; the int result
		/// can be cached in a local if it is needed repeatedly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		int TotalFOCoverCount();
		[DispId(1745027219)]
		string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027219)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027229)]
		bool TableLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)] set; }
		[DispId(1745027228)]
		bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)] set; }
		[DispId(1745027225)]
		int CardColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)] set; }
		/// <summary>
		/// Declaring ToString here gives it its own COM slot. Through a reference of this interface
		/// type the call goes to the COM object; through an object-typed reference it binds to
		/// Object.ToString on the wrapper instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();
		/// <summary>
		/// Covers, NonResidentCovers and IncludingChildren are writable shorts, separate from the
		/// read-only totals declared earlier.
		/// </summary>
		[DispId(1745027223)]
		short Covers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] set; }
		[DispId(1745027222)]
		short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] set; }
		[DispId(1745027221)]
		short IncludingChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] set; }
		[DispId(1745027220)]
		bool Warning { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] set; }
		[DispId(1745027239)]
		bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027239)] set; }
		[DispId(1745027238)]
		bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)] set; }
		[DispId(1745027237)]
		DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027237)] set; }
		/// <summary>
		/// HasBeenConfirmed and HasBeenUnConfirmed are read-only; the COM object derives them, and
		/// they cannot be set directly.
		/// </summary>
		[DispId(1745027236)]
		bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027236)] get; }
		[DispId(1745027235)]
		bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)] get; }
		[DispId(1745027240)]
		string ArrivalNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027240)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		bool HasTableAllocation();
		[DispId(1745027254)]
		bool IsMember { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027254)] set; }
		[DispId(1745027253)]
		string MembershipID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027253)] set; }
		[DispId(1745027250)]
		bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027250)] get; }
		/// <summary>
		/// Returns the ProfileState enum by value; there are no parameters, so the result depends
		/// only on the reservation's current state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809533)]
		ProfileState GetProfileState();
		/// <summary>
		/// The bool is passed by value, so unlike the by-ref flags elsewhere the caller's variable
		/// is never changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809542)]
		void CoverSwitch([In] bool blnHotelToNonHotel);
		/// <summary>
		/// Another explicit get and by-ref put pair sharing one DispId; its two slots must stay
		/// adjacent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027271)]
		bool get_VTPReservationMove();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027271)]
		void set_VTPReservationMove([In, Out] ref bool p0);
		/// <summary>
		/// VacateTime, NoShowEx and VacatedTime are VARIANTs, so reads need the same null and
		/// DBNull checks as the other object-typed members.
		/// </summary>
		[DispId(1745027272)]
		object VacateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)] set; }
		[DispId(1745027274)]
		object NoShowEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] set; }
		[DispId(1745027279)]
		string MealStatusID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)] set; }
		[DispId(1745027277)]
		bool Vacated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] set; }
		[DispId(1745027276)]
		object VacatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027276)] set; }
		/// <summary>
		/// The ReservationBills getter and setter share a DispId but are not adjacent: OpenBill's
		/// slot sits between them. That order matches the vtable and must be kept as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationBills get_ReservationBills();
		/// <summary>
		/// Returns an OpenBillResponse from the LansaRen.net.draneza.epos namespace. The Resource
		/// is passed by ref and can be replaced, while the Table is [In] by value, so the caller's
		/// Table reference is never changed by this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809559)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBill([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027275)]
		void set_ReservationBills([MarshalAs(UnmanagedType.Interface), In, Out] ref ReservationBills p0);
		/// <summary>
		/// Takes the request, Session and Resource by ref, so any of the caller's variables can
		/// come back pointing at different objects. Only the selected Table is passed in one
		/// direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([MarshalAs(UnmanagedType.Interface), In, Out] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
		[DispId(1745027297)]
		string OldSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027297)] set; }
		[DispId(1745027301)]
		string ccHouseNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027301)] set; }
		[DispId(1745027300)]
		string ccPostcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027300)] set; }
		[DispId(1745027299)]
		string PaymentNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027299)] set; }
		/// <summary>
		/// Both the Resource and the MealStatus are passed [In, Out] by ref, so either caller
		/// variable can be replaced during the update.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809583)]
		void ProcessPOSMealStatusUpdate([MarshalAs(UnmanagedType.Interface), In, Out] ref Resource objRestaurant, [MarshalAs(UnmanagedType.Interface), In, Out] ref MealStatus objMealStatus);
		/// <summary>
		/// BookingAgent is typed as Profile, like Profile itself, and uses the same explicit get
		/// and by-ref put pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027315)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_BookingAgent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027315)]
		void set_BookingAgent([MarshalAs(UnmanagedType.Interface), In, Out] ref Profile p0);
		/// <summary>
		/// VARIANT-typed identifier paired with BookingAgent, needing the same null and DBNull
		/// checks as ProfileID.
		/// </summary>
		[DispId(1745027314)]
		object BookingAgentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027314)] set; }
		[DispId(1745027319)]
		bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027319)] set; }
		/// <summary>
		/// TurnaroundDifference is a writable int; this declaration gives no unit for it.
		/// </summary>
		[DispId(1745027318)]
		int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027318)] set; }
		[DispId(1745027320)]
		bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027320)] get; }
		/// <summary>
		/// The C# default is true, so SetVacated() passes true, and false must be passed
		/// explicitly. The argument is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809607)]
		void SetVacated([In] bool blnVacated = true);
		/// <summary>
		/// Same pattern as SetVacated: calling it with no argument passes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809608)]
		void SetDeparted([In] bool blnDeparted = true);
		/// <summary>
		/// Chooses its result from a bool passed by value; GetLiveReservationStartTimeEx below
		/// takes a Session by ref instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809623)]
		DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809624)]
		bool ActiveSeating();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809639)]
		DateTime GetLiveReservationStartTimeEx([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		/// <summary>
		/// Due dates are DateTime values that the COM object can also recalculate, see
		/// EvaluateDepositDueDate. The ManualOverride flags further down are separate writable
		/// booleans held beside them.
		/// </summary>
		[DispId(1745027380)]
		DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)] set; }
		[DispId(1745027379)]
		DateTime PreOrdersDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027379)] set; }
		[DispId(1745027378)]
		bool PreOrdersRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027378)] set; }
		[DispId(1745027377)]
		string PreOrdersNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027377)] set; }
		[DispId(1745027376)]
		bool PreOrdersCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027376)] set; }
		[DispId(1745027375)]
		string ToDoTask { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027375)] set; }
		[DispId(1745027374)]
		DateTime ToDoDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027374)] set; }
		[DispId(1745027373)]
		string ToDoNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027373)] set; }
		[DispId(1745027372)]
		bool ToDoCompleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027372)] set; }
		[DispId(1745027371)]
		bool PreOrderDueManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027371)] set; }
		[DispId(1745027370)]
		bool DepositDueDateManualOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027370)] set; }
		/// <summary>
		/// Like GetEndDateAndTime, this takes the start as a value and the Session by ref, so the
		/// caller's Session variable can be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809661)]
		DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		/// <summary>
		/// EvaluatePreOrderThreshold, PreOrderThresholdChanged, EvaluateDepositDueDate and
		/// SetDepositDueDate each take the Session by ref; their results stay inside the COM
		/// object, apart from the bool returned by PreOrderThresholdChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809667)]
		void EvaluatePreOrderThreshold([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809668)]
		bool PreOrderThresholdChanged([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809669)]
		void EvaluateDepositDueDate([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809670)]
		void SetDepositDueDate([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		/// <summary>
		/// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder take no arguments
		/// and return bools decided by the COM object from the reservation's current fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809671)]
		bool DetectDepositReminder();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809672)]
		bool DetectPreOrderReminder();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809673)]
		bool DetectToDoReminder();
		/// <summary>
		/// Returns one TaskNotificationStatus value, marshalled as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809674)]
		TaskNotificationStatus GetTopLevelTaskStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809687)]
		void SetBlockType([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		/// <summary>
		/// RowVersion and the LastUpdated members are read-only, so a caller cannot set them
		/// through this interface.
		/// </summary>
		[DispId(1745027417)]
		int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027417)] get; }
		[DispId(1745027421)]
		DateTime LastUpdated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027421)] get; }
		[DispId(1745027420)]
		string LastUpdatedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027420)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027419)]
		string LastUpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027419)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// A read-only parameterised COM property that C# exposes as an indexer:
		/// reservation[number] returns a bool. IndexerName gives the CLR property the name
		/// PhoneNumberMatch, which is the name other .NET languages see.
		/// </summary>
		[DispId(1745027418)]
		[IndexerName("PhoneNumberMatch")]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027418)] get; }
		/// <summary>
		/// The property name and its enum type are both POSSeatedStatus; the member is read-only.
		/// </summary>
		[DispId(1745027422)]
		POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027422)] get; }
		/// <summary>
		/// The short covers count is passed by value. The Table, resource ID, details and predicted
		/// arrival are all [In, Out] by ref, so the caller's variables can be overwritten. The
		/// Profile is optional and can be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809710)]
		void CreateWalkin([In] short intCovers, [MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResourceID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
		/// <summary>
		/// MarkAsSeated takes the Session by ref. MarkAsSeatedEx adds an optional undo flag, and
		/// MarkAsWaiting takes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809711)]
		void MarkAsSeated([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809712)]
		void MarkAsWaiting();
		/// <summary>
		/// Both the Session and the WalkinAvailabilityItem are by ref and can be replaced by the
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809713)]
		void SetWalkInSeatedStatus([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession, [MarshalAs(UnmanagedType.Interface), In, Out] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
		/// <summary>
		/// The minute count is an [In, Out] int, so the caller's variable can hold a different
		/// number after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809729)]
		void SetWalkInPredictedArrival([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
		/// <summary>
		/// All three inputs are passed by value, so nothing is written back to the caller; the Ex
		/// form below adds optional mode flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809730)]
		void AssignBasicReservationProperties([In] short intTotalCovers, [MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dtePredictedArrival);
		/// <summary>
		/// WaitlistNotReserved, WaitlistReserved and Waiting are parameterless bool queries
		/// answered by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809731)]
		bool WaitlistNotReserved();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809732)]
		bool WaitlistReserved();
		/// <summary>
		/// GetWaitingMinutes and GetQuotedMinutes return shorts, so results are limited to 32767
		/// minutes. The Session is optional and can be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809733)]
		short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809734)]
		short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
		/// <summary>
		/// The interval is a short passed by value along with the session start; the returned slot
		/// is computed by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809735)]
		DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
		/// <summary>
		/// QuotedSeatingTime and TimeOfSeatingQuote are writable DateTime values, not VARIANTs, so
		/// they never read back as null.
		/// </summary>
		[DispId(1745027466)]
		DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)] set; }
		[DispId(1745027465)]
		DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)] set; }
		/// <summary>
		/// Same arguments as CreateWalkin, plus two optional by-ref bools that default to false.
		/// Omitting both passes false and false, and either variable can be changed by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809754)]
		void CreateWalkinEx([In] short intCovers, [MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResourceID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
		/// <summary>
		/// Same as AssignBasicReservationProperties, with the same two optional by-ref mode flags,
		/// each defaulting to false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809755)]
		void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809771)]
		bool Waiting();
		/// <summary>
		/// The undo flag is optional and defaults to false; it is by ref, so a caller's variable
		/// can be modified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809787)]
		void MarkAsSeatedEx([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
		/// <summary>
		/// The CreatedBookingContextID and UpdatedBookingContextID pairs both use a by-ref BSTR
		/// setter, so the caller's string variable can be replaced on assignment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027519)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBookingContextID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027519)]
		void set_CreatedBookingContextID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027518)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBookingContextID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027518)]
		void set_UpdatedBookingContextID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		/// <summary>
		/// Booking sources use the avBookingSource enum, again as explicit get and by-ref put
		/// pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027517)]
		avBookingSource get_CreatedBookingSource();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027517)]
		void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027516)]
		avBookingSource get_UpdatedBookingSource();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027516)]
		void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
		/// <summary>
		/// Takes only the Session, by ref, so any source and context values it sets come from the
		/// Session and the reservation's own state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809808)]
		void SetSourceAndContext([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession);
		/// <summary>
		/// Returns whether a conflict exists. AssertPreDropConflicts, further down, takes Tables
		/// and Errors collections as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809825)]
		bool PreDropConflict([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession);
		/// <summary>
		/// WalkInWaitlisted, NewWalkinBooking and ValidateAsNewWalkIn are read-only bools derived
		/// by the COM object.
		/// </summary>
		[DispId(1745027564)]
		bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027564)] get; }
		[DispId(1745027563)]
		bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027563)] get; }
		/// <summary>
		/// The comment-flag members are explicit get and by-ref put pairs, each getter directly
		/// followed by its setter slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027559)]
		bool get_DetailsAreFreetext();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027559)]
		void set_DetailsAreFreetext([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027558)]
		bool get_CommentIsAComplaint();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027558)]
		void set_CommentIsAComplaint([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027557)]
		bool get_CommentActionIsRequired();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027557)]
		void set_CommentActionIsRequired([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027556)]
		bool get_CommentActionIsCompleted();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027556)]
		void set_CommentActionIsCompleted([In, Out] ref bool p0);
		/// <summary>
		/// The due date crosses as a COM DATE by ref, with the same millisecond precision limit as
		/// the other DateTime members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027555)]
		DateTime get_CommentActionDueDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027555)]
		void set_CommentActionDueDate([In, Out] ref DateTime p0);
		/// <summary>
		/// The restaurant ID is [In, Out] by ref, so the caller's string can come back changed even
		/// though the method returns the details.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809851)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDetailsForRestaurant([MarshalAs(UnmanagedType.BStr), In, Out] ref string RestaurantID);
		[DispId(1745027554)]
		bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027554)] get; }
		/// <summary>
		/// The page-send status members are explicit get and put pairs with by-ref setters.
		/// CountOfPagesSent is a short and is limited to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027582)]
		bool get_SuccessOfLastPageSend();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027582)]
		void set_SuccessOfLastPageSend([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027581)]
		DateTime get_TimeWhenLastPageSent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027581)]
		void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027580)]
		short get_CountOfPagesSent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027580)]
		void set_CountOfPagesSent([In, Out] ref short p0);
		/// <summary>
		/// SessionStartDate also uses an explicit get and by-ref put pair, sharing one DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027583)]
		DateTime get_SessionStartDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027583)]
		void set_SessionStartDate([In, Out] ref DateTime p0);
		/// <summary>
		/// The reference time is passed by value, while the Session is by ref and can be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809886)]
		DateTime GetStart([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession, [In] DateTime dteWRTTime);
		/// <summary>
		/// dteForcedStart is optional. When it is omitted, the DateTimeConstant value is passed,
		/// which equals DateTime.FromOADate(0), the zero point of the COM DATE format.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809887)]
		DateTime GetFinish([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
		/// <summary>
		/// Uses the same optional forced-start default as GetFinish.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809888)]
		DateTime GetNewVacateTime([MarshalAs(UnmanagedType.Interface), In, Out] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
		/// <summary>
		/// The parameters are named after their types, and the Session, Tables and Errors are all
		/// by ref. The caller's Errors variable can therefore refer to a different collection
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809922)]
		void AssertPreDropConflicts([MarshalAs(UnmanagedType.Interface), In, Out] ref Session oSession, [MarshalAs(UnmanagedType.Interface), In, Out] ref Tables Tables, [MarshalAs(UnmanagedType.Interface), In, Out] ref Errors Errors);
		/// <summary>
		/// PaymentTokens, ReservationCharges, Payments and Remittance each use a get method and a
		/// by-ref put method that share a DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027662)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentTokens get_PaymentTokens();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027662)]
		void set_PaymentTokens([MarshalAs(UnmanagedType.Interface), In, Out] ref PaymentTokens p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027661)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationCharges get_ReservationCharges();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027661)]
		void set_ReservationCharges([MarshalAs(UnmanagedType.Interface), In, Out] ref ReservationCharges p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027660)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Payments get_Payments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027660)]
		void set_Payments([MarshalAs(UnmanagedType.Interface), In, Out] ref Payments p0);
		/// <summary>
		/// ChargeableCovers and Tickets are read-only shorts computed by the COM object.
		/// </summary>
		[DispId(1745027659)]
		short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027659)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027658)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Remittance get_Remittance();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027658)]
		void set_Remittance([MarshalAs(UnmanagedType.Interface), In, Out] ref Remittance p0);
		/// <summary>
		/// Parameterless; any reference it sets is stored on the reservation inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809968)]
		void SetChargeReference();
		/// <summary>
		/// get_PaymentOnAccount shares its DispId with set_PaymentOnAccount, which is declared last
		/// in the interface. Both must stay in their current slots, because moving either one
		/// shifts every later vtable entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027655)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PaymentOnAccount();
		[DispId(1745027654)]
		short Tickets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027654)] get; }
		/// <summary>
		/// DepositBalance and TotalCharge are read-only CURRENCY values, with four decimal places
		/// and the range limits noted for DepositAmount.
		/// </summary>
		[DispId(1745027653)]
		decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027653)][return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(1745027652)]
		decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027652)][return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(1745027651)]
		bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027651)] get; }
		/// <summary>
		/// OpeningCharge and OpeningPayment use interface-typed properties with ordinary setters,
		/// unlike the by-ref put methods used for other object members.
		/// </summary>
		[DispId(1073939078)]
		ReservationCharge OpeningCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939078)] set; }
		[DispId(1073939079)]
		Payment OpeningPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939079)] set; }
		[DispId(1745027699)]
		bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027699)] get; }
		/// <summary>
		/// The read-only totals are CURRENCY-marshalled decimals, so each is held to four decimal
		/// places.
		/// </summary>
		[DispId(1745027698)]
		decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027698)][return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(1745027697)]
		decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027697)][return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(1745027706)]
		string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027706)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// The by-ref CURRENCY setter matching get_PaymentOnAccount. The caller's decimal variable
		/// is marshalled both ways, so it can be changed by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027655)]
		void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
	}
}
