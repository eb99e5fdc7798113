/*
 * Gives managed code early-bound and late-bound access to an unmanaged COM object that holds
 * booking data: guest counts, contact and card fields, status flags, times, currency amounts and
 * links to other COM objects such as tables, profiles, sessions and payments. No member has a
 * managed body; the interop layer forwards each call either through the vtable slot given by
 * declaration order or through IDispatch using the member's DispId. Values cross the boundary by
 * the MarshalAs rules on each member: strings as BSTR, object values as VARIANT, decimals as COM
 * currency, linked objects as interface pointers. Several properties are split into get_ and set_
 * methods whose setter takes its value by ref, so C# code must call those methods instead of using
 * property syntax. Many methods take a Session, Resource, Table or Profile by ref, so the callee
 * can replace the reference held in the caller's variable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using LansaRen.net.draneza.epos;
using DorteTo;

namespace MelveLix
{
	/// <summary>
	/// ComImport together with this Guid makes the runtime treat the interface as an existing COM
	/// interface. Casting a runtime callable wrapper to it issues QueryInterface for this IID, and
	/// an object that doesn't answer it makes the cast throw InvalidCastException. Because the
	/// interface is dual, early-bound calls use vtable slots in declaration order while late-bound
	/// calls use DispIds, so the Guid, the order of members and every DispId must stay exactly as
	/// declared or callers reach the wrong member.
	/// </summary>
	[ComImport()]
	[Guid("B6BEA75D-C27F-458E-B702-2752CCF5FB2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(16)]
	public interface Reservation___v23
	{
		/// <summary>
		/// Only a getter is declared, so managed code can read this flag but has no way through
		/// this interface to set it. The DispId on the property and on its accessor must be the
		/// same number, since IDispatch looks the member up by that number alone.
		/// </summary>
		[DispId(1745027149)]
		bool OBMChecksNeeded { [DispId(1745027149)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Declared as a SpecialName method instead of a C# property, so callers write get_Table()
		/// rather than .Table. The object comes back as an interface pointer wrapped in a runtime
		/// callable wrapper; a null pointer arrives as null, so check before dereferencing.
		/// </summary>
		[DispId(1745027148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.Table get_Table();

		/// <summary>
		/// Shares its DispId with get_Table, which is how IDispatch treats the pair as one property
		/// with a get and a put. The argument is ref with In and Out, so after the call the
		/// caller's variable holds whatever reference the COM side wrote back; pass a local copy if
		/// the original reference must be kept.
		/// </summary>
		[DispId(1745027148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_Table([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Table p0);

		/// <summary>
		/// Strings cross as BSTR in both directions. A null C# string goes across as a null BSTR,
		/// not as an empty one, so code that compares the value read back should handle both null
		/// and empty.
		/// </summary>
		[DispId(1745027147)]
		string VIPLevel { [DispId(1745027147)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027147)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Same get_ pattern as get_Table: call the method directly, and expect null when the COM
		/// side returns no interface pointer.
		/// </summary>
		[DispId(1745027146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.Profile get_Profile();

		/// <summary>
		/// By-ref setter like set_Table; the caller's Profile variable may hold a different
		/// reference after the call.
		/// </summary>
		[DispId(1745027146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_Profile([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Profile p0);

		/// <summary>
		/// DateTime values cross as the COM DATE type, a double counting days, so only whole
		/// milliseconds survive and DateTime.Kind is lost: a value written as 10:15:30.1234567 in
		/// UTC reads back as 10:15:30.123 with Kind Unspecified. DateTime.MinValue goes across as 0
		/// and reads back as the DATE base date, not as MinValue.
		/// </summary>
		[DispId(1745027145)]
		DateTime EmailSentTime { [DispId(1745027145)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027145)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only flag. In COM interfaces a bool is marshaled as VARIANT_BOOL by default, so
		/// true crosses as -1 and false as 0.
		/// </summary>
		[DispId(1745027144)]
		bool HasVIPStatus { [DispId(1745027144)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Typed as a string, not as a flag, so it is read and written as text through BSTR.
		/// </summary>
		[DispId(1745027143)]
		string SendConfirmationEmail { [DispId(1745027143)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027143)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// MarshalAs Struct on an object marshals it as a VARIANT. The value can arrive as any
		/// boxed type the COM side stored, as null for an empty VARIANT or as DBNull.Value for a
		/// null one, so test the runtime type before casting.
		/// </summary>
		[DispId(1745027142)]
		object ProfileID { [DispId(1745027142)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027142)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT like ProfileID: check for null and DBNull before converting.
		/// </summary>
		[DispId(1745027141)]
		object PromotionID { [DispId(1745027141)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027141)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Also a VARIANT; writing a boxed int and reading back may not give an int, since the
		/// stored type depends on the COM side.
		/// </summary>
		[DispId(1745027140)]
		object ChannelID { [DispId(1745027140)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027140)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT value; its runtime type is only known after reading it.
		/// </summary>
		[DispId(1745027139)]
		object ReservationSource { [DispId(1745027139)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027139)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT value with the same null and DBNull cases as ProfileID.
		/// </summary>
		[DispId(1745027138)]
		object ReasonForDining { [DispId(1745027138)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027138)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// State is read through this method by value, while its setter takes its value by ref, so
		/// read with get_State() and write with set_State(ref value).
		/// </summary>
		[DispId(1745027137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		DatabaseItemStateEnum get_State();

		/// <summary>
		/// The ref argument may be rewritten by the COM side, so read the local again after the
		/// call if the written value matters.
		/// </summary>
		[DispId(1745027137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_State([In, Out] ref DatabaseItemStateEnum p0);

		/// <summary>
		/// BSTR string property with ordinary property syntax, since the accessors are declared
		/// inside a property.
		/// </summary>
		[DispId(1745027135)]
		string NameOnCard { [DispId(1745027135)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027135)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Unlike the DateTime members, this date travels as a VARIANT, so it can hold no value at
		/// all, arriving as null or DBNull, which a DateTime property cannot express.
		/// </summary>
		[DispId(1745027134)]
		object ExpiryDate { [DispId(1745027134)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027134)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT date like ExpiryDate; code reading it must handle the no-value cases before
		/// treating it as a DateTime.
		/// </summary>
		[DispId(1745027133)]
		object ValidFromDate { [DispId(1745027133)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027133)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Int16, so the range is -32768 to 32767. Assigning from an int needs an explicit cast,
		/// which wraps silently in an unchecked context: (short)40000 stores -25536.
		/// </summary>
		[DispId(1745027132)]
		short IssueNumber { [DispId(1745027132)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027132)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027131)]
		string CardNumber { [DispId(1745027131)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027131)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Int16 identifier; same range and cast rule as IssueNumber.
		/// </summary>
		[DispId(1745027130)]
		short PaymentTypeID { [DispId(1745027130)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027130)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT_BOOL flag with get and set.
		/// </summary>
		[DispId(1745027129)]
		bool Question { [DispId(1745027129)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027129)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BSTR string; null and empty are distinct values on the way in.
		/// </summary>
		[DispId(1745027128)]
		string MobilePhoneNumber { [DispId(1745027128)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027128)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027127)]
		string Email { [DispId(1745027127)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027127)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027126)]
		string FolioNumber { [DispId(1745027126)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027126)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027125)]
		string GroupNumber { [DispId(1745027125)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027125)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027124)]
		string UpdatedByMachineAccount { [DispId(1745027124)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027124)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027123)]
		string CreatedByMachineAccount { [DispId(1745027123)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027123)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable flag marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(1745027122)]
		bool WaitListed { [DispId(1745027122)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027122)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027121)]
		string Comments { [DispId(1745027121)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027121)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Int16 identifier; values above 32767 can't be represented.
		/// </summary>
		[DispId(1745027120)]
		short ReservationTypeID { [DispId(1745027120)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027120)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The property and its type share the name BlockType. C# allows this: in member access the
		/// name means the property, and in type position it means the type.
		/// </summary>
		[DispId(1745027119)]
		BlockType BlockType
		{
			// Accessor DispIds must equal the property's DispId, or late-bound get calls miss the
			// member.
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// Because this setter is declared inside a property, C# code can assign with ordinary
			// syntax, unlike members exposed only as set_ methods.
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Same name-sharing rule as BlockType: PreSeatingStatus is both the property name and its
		/// type.
		/// </summary>
		[DispId(1745027118)]
		PreSeatingStatus PreSeatingStatus
		{
			// Getter DispId matches the property's.
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// Setter DispId matches the property's; changing either breaks late-bound put calls.
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Settable flag; true crosses as -1.
		/// </summary>
		[DispId(1745027117)]
		bool ChanceBooking { [DispId(1745027117)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027117)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable DateTime with the DATE limits noted at EmailSentTime, including the MinValue
		/// case.
		/// </summary>
		[DispId(1745027116)]
		DateTime UpdatedDate { [DispId(1745027116)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027116)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027115)]
		string UpdatedBy { [DispId(1745027115)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027115)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027114)]
		string AnalysisFlag { [DispId(1745027114)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027114)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027113)]
		bool NoShow { [DispId(1745027113)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027113)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Int16 count; the range stops at 32767.
		/// </summary>
		[DispId(1745027112)]
		short NonResChildren { [DispId(1745027112)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027112)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027111)]
		string Telephone { [DispId(1745027111)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027111)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027110)]
		string RoomNumber { [DispId(1745027110)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027110)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DateTime crossing as DATE; sub-millisecond precision and Kind don't survive a round
		/// trip.
		/// </summary>
		[DispId(1745027108)]
		DateTime CreatedDate { [DispId(1745027108)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027108)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027107)]
		string SpecialNotes { [DispId(1745027107)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027107)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027106)]
		string CreatedBy { [DispId(1745027106)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027106)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Int16 count like NonResChildren.
		/// </summary>
		[DispId(1745027105)]
		short NonResAdults { [DispId(1745027105)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027105)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BSTR identifier held as text, separate from the Table object reached through get_Table.
		/// </summary>
		[DispId(1745027104)]
		string TableID { [DispId(1745027104)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027104)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027103)]
		string Details { [DispId(1745027103)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027103)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Int16 count, settable.
		/// </summary>
		[DispId(1745027102)]
		short Children { [DispId(1745027102)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027102)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Int16 count, settable.
		/// </summary>
		[DispId(1745027101)]
		short Adults { [DispId(1745027101)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027101)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Int16 value; the unit isn't visible here, so keep values within the Int16 range.
		/// </summary>
		[DispId(1745027100)]
		short ManualTurnaroundTime { [DispId(1745027100)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027100)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027099)]
		bool Arrived { [DispId(1745027099)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027099)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027098)]
		bool Deleted { [DispId(1745027098)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027098)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DATE-marshaled time; MinValue doesn't round-trip.
		/// </summary>
		[DispId(1745027097)]
		DateTime PredictedArrival { [DispId(1745027097)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027097)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only flag; nothing on this interface sets it directly.
		/// </summary>
		[DispId(1745027096)]
		bool HasBeenMoved { [DispId(1745027096)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(1745027095)]
		string SessionID { [DispId(1745027095)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027095)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027094)]
		string RestaurantID { [DispId(1745027094)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027094)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BSTR string with get and set.
		/// </summary>
		[DispId(1745027093)]
		string ID { [DispId(1745027093)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027093)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BSTR string with get and set; a null value crosses as a null BSTR.
		/// </summary>
		[DispId(1745027092)]
		string Key { [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027091)]
		bool Purge { [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027090)]
		string ContactName { [DispId(1745027090)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027090)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The property name FolioStatus differs from its type FolioIsValid; look up the type under
		/// that name.
		/// </summary>
		[DispId(1745027089)]
		FolioIsValid FolioStatus
		{
			// Getter DispId matches the property's.
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// Setter DispId matches the property's.
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(1745027088)]
		bool RequiresAttention { [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027087)]
		bool LinkDetailsToReference { [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Another get_ method for a linked object; returns null when the COM side gives back no
		/// interface pointer.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.OtherReferences get_OtherReferences();

		/// <summary>
		/// By-ref setter; the caller's OtherReferences variable may be replaced by the call.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_OtherReferences([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.OtherReferences p0);

		/// <summary>
		/// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so their outcome
		/// shows only in later reads or as an exception. As with every call here, a failing HRESULT
		/// from the COM side is turned by the interop layer into an exception, usually
		/// COMException, so callers need to catch it where a failure must not escape.
		/// </summary>
		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeginEdit();

		/// <summary>
		/// No arguments and no return value; a COM failure surfaces only as an exception.
		/// </summary>
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CancelEdit();

		/// <summary>
		/// No arguments and no return value; a COM failure surfaces only as an exception.
		/// </summary>
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndEdit();

		/// <summary>
		/// Read-only string; no setter is declared, so it can't be assigned through this interface.
		/// </summary>
		[DispId(1745027085)]
		string Reference { [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Read-only BSTR string.
		/// </summary>
		[DispId(1745027084)]
		string CancellationNumber { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027083)]
		bool IsVIP { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027082)]
		bool Smoking { [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027081)]
		bool Departed { [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT date, so it can be unset, unlike the DateTime properties.
		/// </summary>
		[DispId(1745027080)]
		object DepartureDate { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027079)]
		bool Seated { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT time; check for null or DBNull before reading it as a DateTime.
		/// </summary>
		[DispId(1745027078)]
		object SeatedTime { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT time with the same no-value cases as SeatedTime.
		/// </summary>
		[DispId(1745027077)]
		object ArrivedTime { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only and 32-bit, while the settable count properties are Int16, so its value can
		/// exceed 32767 even though each settable count can't.
		/// </summary>
		[DispId(1745027076)]
		int TotalCovers { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027075)]
		bool MoreThanOneAnalysisFlag { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Parameterless variant of ClearRedundantInformationEx further down; the two have separate
		/// DispIds and separate vtable slots.
		/// </summary>
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearRedundantInformation();

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027074)]
		bool Live { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Terminate();

		/// <summary>
		/// The Session is passed by ref with In and Out, so the caller's reference may be replaced;
		/// the DateTime result crosses as DATE.
		/// </summary>
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetStartDateAndTime([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// The start time is In only and crosses as DATE, so the COM side sees it rounded to the
		/// millisecond; only the Session reference can be written back.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		[DispId(1745027073)]
		bool NonResidentParty { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// A method rather than a property, so it takes no arguments and is called with
		/// parentheses; the bool crosses as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool TableOccupied();

		[DispId(1745027072)]
		string SiteID { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Expanded property syntax; getter and setter both carry the property's DispId.
		/// </summary>
		[DispId(1745027163)]
		bool DepositPaid
		{
			[DispId(1745027163)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027163)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// MarshalAs Currency sends the decimal as COM CURRENCY, a 64-bit integer scaled by 10,000,
		/// so only four decimal places survive and the range is about plus or minus 922 trillion.
		/// An amount of 12.34 crosses as 123400; a decimal outside the range fails to convert and
		/// the call throws.
		/// </summary>
		[DispId(1745027162)]
		decimal DepositAmount { [DispId(1745027162)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027162)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only text form of an amount; no setter, so changes go through DepositAmount.
		/// </summary>
		[DispId(1745027161)]
		string DepositAmountToString { [DispId(1745027161)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027164)]
		bool Editable { [DispId(1745027164)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Optional with DefaultParameterValue(true), so when the caller omits the argument true is
		/// passed. It is also ref with In and Out, so a variable passed explicitly may be changed
		/// by the call.
		/// </summary>
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);

		/// <summary>
		/// No arguments and no return value.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearSeatingStatus();

		[DispId(1745027176)]
		string SecurityCode { [DispId(1745027176)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027176)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// CURRENCY amount: four decimal places, so 1.23456 can't cross unchanged.
		/// </summary>
		[DispId(1745027174)]
		decimal FoodSpend { [DispId(1745027174)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027174)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// CURRENCY amount with the same scale and range as DepositAmount.
		/// </summary>
		[DispId(1745027173)]
		decimal BeverageSpend { [DispId(1745027173)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027173)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// CURRENCY amount with the same scale and range as DepositAmount.
		/// </summary>
		[DispId(1745027172)]
		decimal OtherSpend { [DispId(1745027172)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027172)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// No arguments and no return value.
		/// </summary>
		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearDepositInformation();

		/// <summary>
		/// Settable flag declared separately from Smoking; this interface doesn't tie the two
		/// together, so set each explicitly.
		/// </summary>
		[DispId(1745027183)]
		bool NonSmoking { [DispId(1745027183)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027183)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Despite the ID in its name, the type is ReservationStatusType, not a number type.
		/// </summary>
		[DispId(1745027189)]
		ReservationStatusType ReservationStatusTypeID { [DispId(1745027189)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027189)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027187)]
		string BatchID { [DispId(1745027187)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027187)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BSTR string with get and set.
		/// </summary>
		[DispId(1745027186)]
		string FailureDescription { [DispId(1745027186)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027186)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only 32-bit count.
		/// </summary>
		[DispId(1745027185)]
		int TotalResidentCovers { [DispId(1745027185)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only 32-bit count.
		/// </summary>
		[DispId(1745027184)]
		int TotalNonResidentCovers { [DispId(1745027184)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Returns MelveLix.Reservation, not this interface, so reaching these members on the
		/// result needs a cast, which issues QueryInterface for this interface's Guid and throws
		/// InvalidCastException if the object doesn't support it.
		/// </summary>
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.Reservation Clone();

		/// <summary>
		/// No arguments and no return value.
		/// </summary>
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemovePMSValues();

		/// <summary>
		/// BSTR string with get and set.
		/// </summary>
		[DispId(1745027203)]
		string PMSGuestID { [DispId(1745027203)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027203)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Expanded property whose type PMSSyncState differs from its name.
		/// </summary>
		[DispId(1745027202)]
		PMSSyncState PMSProfileSyncState
		{
			[DispId(1745027202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(1745027200)]
		string RateCode { [DispId(1745027200)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027200)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable Int16 count.
		/// </summary>
		[DispId(1745027199)]
		short InclusiveCovers { [DispId(1745027199)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027199)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable Int16 even though the name starts with Total, unlike the read-only 32-bit Total
		/// properties above.
		/// </summary>
		[DispId(1745027198)]
		short TotalInclusiveCovers { [DispId(1745027198)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027198)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// No arguments and no return value.
		/// </summary>
		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearCovers();

		[DispId(1745027209)]
		bool Inclusive { [DispId(1745027209)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027209)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// A method returning a 32-bit count; call it with parentheses.
		/// </summary>
		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int TotalFOCoverCount();

		/// <summary>
		/// Read-only string.
		/// </summary>
		[DispId(1745027219)]
		string ContactNumber { [DispId(1745027219)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027229)]
		bool TableLock { [DispId(1745027229)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027229)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027228)]
		bool WalkInBooking { [DispId(1745027228)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027228)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Plain 32-bit integer; the meaning of its values isn't defined on this interface.
		/// </summary>
		[DispId(1745027225)]
		int CardColour { [DispId(1745027225)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027225)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Declaring ToString on the interface hides object.ToString for calls made through this
		/// type, so the text comes from the COM member with this DispId, returned as BSTR.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();

		/// <summary>
		/// Settable Int16 count.
		/// </summary>
		[DispId(1745027223)]
		short Covers { [DispId(1745027223)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027223)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable Int16 count.
		/// </summary>
		[DispId(1745027222)]
		short NonResidentCovers { [DispId(1745027222)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027222)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable Int16 count.
		/// </summary>
		[DispId(1745027221)]
		short IncludingChildren { [DispId(1745027221)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027221)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027220)]
		bool Warning { [DispId(1745027220)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027220)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable flag marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(1745027239)]
		bool Confirmed { [DispId(1745027239)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027239)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027238)]
		bool TentativeSession { [DispId(1745027238)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027238)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DATE-marshaled; MinValue doesn't round-trip.
		/// </summary>
		[DispId(1745027237)]
		DateTime ConfirmedDate { [DispId(1745027237)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027237)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027236)]
		bool HasBeenConfirmed { [DispId(1745027236)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only flag, separate from HasBeenConfirmed; both can be read independently.
		/// </summary>
		[DispId(1745027235)]
		bool HasBeenUnConfirmed { [DispId(1745027235)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(1745027240)]
		string ArrivalNotes { [DispId(1745027240)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027240)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool HasTableAllocation();

		[DispId(1745027254)]
		bool IsMember { [DispId(1745027254)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027254)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027253)]
		string MembershipID { [DispId(1745027253)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027253)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027250)]
		bool IsWeb { [DispId(1745027250)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Returns ProfileState by value; no arguments.
		/// </summary>
		[DispId(1610809533)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ProfileState GetProfileState();

		/// <summary>
		/// The bool is passed by value and In only, so the caller's variable is never changed.
		/// </summary>
		[DispId(1610809542)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CoverSwitch([In] bool blnHotelToNonHotel);

		/// <summary>
		/// get_ and set_ pair instead of a property; read with get_VTPReservationMove().
		/// </summary>
		[DispId(1745027271)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_VTPReservationMove();

		/// <summary>
		/// By-ref setter; pass a local because the call can write back to it.
		/// </summary>
		[DispId(1745027271)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_VTPReservationMove([In, Out] ref bool p0);

		/// <summary>
		/// VARIANT time that can be left unset.
		/// </summary>
		[DispId(1745027272)]
		object VacateTime { [DispId(1745027272)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027272)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT counterpart to the bool NoShow above; it can hold no value, which the bool
		/// can't.
		/// </summary>
		[DispId(1745027274)]
		object NoShowEx { [DispId(1745027274)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027274)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027279)]
		string MealStatusID { [DispId(1745027279)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027279)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable flag; SetVacated below also takes a bool.
		/// </summary>
		[DispId(1745027277)]
		bool Vacated { [DispId(1745027277)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027277)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// VARIANT time; check for null or DBNull before use.
		/// </summary>
		[DispId(1745027276)]
		object VacatedTime { [DispId(1745027276)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027276)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The matching setter is declared only after OpenBill, so the get and put sit in separate
		/// vtable slots; keep this order, since early-bound calls depend on it.
		/// </summary>
		[DispId(1745027275)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.ReservationBills get_ReservationBills();

		/// <summary>
		/// The Resource is ref with In and Out and may come back replaced, while the selected Table
		/// is In only and by value, so the callee can't change the caller's Table variable.
		/// </summary>
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OpenBillResponse OpenBill([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] MelveLix.Table objSelectedTable);

		/// <summary>
		/// Setter for get_ReservationBills, placed after OpenBill in slot order; its DispId joins
		/// the two for late binding.
		/// </summary>
		[DispId(1745027275)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_ReservationBills([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.ReservationBills p0);

		/// <summary>
		/// The request, Session and Resource are all ref and may be replaced by the call; only the
		/// Table goes in by value. OpenBillRequest is named with its full namespace.
		/// </summary>
		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OpenBillResponse OpenBillEx([MarshalAs(UnmanagedType.Interface), In, Out] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession, [MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] MelveLix.Table objSelectedTable);

		/// <summary>
		/// BSTR string with get and set.
		/// </summary>
		[DispId(1745027297)]
		string OldSessionID { [DispId(1745027297)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027297)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BSTR string with get and set.
		/// </summary>
		[DispId(1745027301)]
		string ccHouseNumber { [DispId(1745027301)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027301)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027300)]
		string ccPostcode { [DispId(1745027300)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027300)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027299)]
		string PaymentNotes { [DispId(1745027299)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027299)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Both the Resource and the MealStatus are passed ref with In and Out, so either reference
		/// can change in the caller after the call.
		/// </summary>
		[DispId(1610809583)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ProcessPOSMealStatusUpdate([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Resource objRestaurant, [MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.MealStatus objMealStatus);

		/// <summary>
		/// Returns a Profile, the same type as get_Profile, through a separate DispId.
		/// </summary>
		[DispId(1745027315)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.Profile get_BookingAgent();

		/// <summary>
		/// By-ref setter; the caller's Profile variable may be replaced.
		/// </summary>
		[DispId(1745027315)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_BookingAgent([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Profile p0);

		/// <summary>
		/// VARIANT value; handle null and DBNull as with ProfileID.
		/// </summary>
		[DispId(1745027314)]
		object BookingAgentID { [DispId(1745027314)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027314)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027319)]
		bool AgreedToVacate { [DispId(1745027319)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027319)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable 32-bit integer.
		/// </summary>
		[DispId(1745027318)]
		int TurnaroundDifference { [DispId(1745027318)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027318)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027320)]
		bool HasProfile { [DispId(1745027320)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// By value and In only with a default of true, so omitting the argument passes true and
		/// the caller's variable is never touched.
		/// </summary>
		[DispId(1610809607)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVacated([In, Optional, DefaultParameterValue(true)] bool blnVacated);

		/// <summary>
		/// Same default rule as SetVacated: omitted means true.
		/// </summary>
		[DispId(1610809608)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDeparted([In, Optional, DefaultParameterValue(true)] bool blnDeparted);

		/// <summary>
		/// The bool goes in by value; the DateTime result crosses as DATE.
		/// </summary>
		[DispId(1610809623)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

		/// <summary>
		/// Parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809624)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ActiveSeating();

		/// <summary>
		/// Takes a Session by ref instead of the bool of GetLiveReservationStartTime; the Session
		/// reference may be replaced.
		/// </summary>
		[DispId(1610809639)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetLiveReservationStartTimeEx([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// DATE-marshaled; MinValue reads back as the DATE base date.
		/// </summary>
		[DispId(1745027380)]
		DateTime DepositDueDate { [DispId(1745027380)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027380)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DATE-marshaled; the same MinValue caution applies.
		/// </summary>
		[DispId(1745027379)]
		DateTime PreOrdersDueDate { [DispId(1745027379)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027379)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027378)]
		bool PreOrdersRequired { [DispId(1745027378)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027378)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027377)]
		string PreOrdersNotes { [DispId(1745027377)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027377)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable flag.
		/// </summary>
		[DispId(1745027376)]
		bool PreOrdersCompleted { [DispId(1745027376)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027376)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027375)]
		string ToDoTask { [DispId(1745027375)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027375)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DATE-marshaled; MinValue doesn't round-trip.
		/// </summary>
		[DispId(1745027374)]
		DateTime ToDoDueDate { [DispId(1745027374)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027374)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027373)]
		string ToDoNotes { [DispId(1745027373)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027373)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1745027372)]
		bool ToDoCompleted { [DispId(1745027372)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027372)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable flag.
		/// </summary>
		[DispId(1745027371)]
		bool PreOrderDueManualOverride { [DispId(1745027371)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027371)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Settable flag.
		/// </summary>
		[DispId(1745027370)]
		bool DepositDueDateManualOverride { [DispId(1745027370)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027370)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The start time has no In or Out attribute but is passed by value, which marshals it in
		/// only; only the Session reference can come back changed.
		/// </summary>
		[DispId(1610809661)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime DynamicEndDateTime(DateTime dteStartDateAndTime, [MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// No result; any effect shows only through later reads, and the Session reference may be
		/// replaced.
		/// </summary>
		[DispId(1610809667)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EvaluatePreOrderThreshold([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// Returns a VARIANT_BOOL and takes the Session by ref, so the caller's Session variable
		/// may change.
		/// </summary>
		[DispId(1610809668)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool PreOrderThresholdChanged([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// No result; the Session is ref with In and Out.
		/// </summary>
		[DispId(1610809669)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EvaluateDepositDueDate([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// No result; the Session is ref with In and Out.
		/// </summary>
		[DispId(1610809670)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDepositDueDate([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// Parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DetectDepositReminder();

		/// <summary>
		/// Parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809672)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DetectPreOrderReminder();

		/// <summary>
		/// Parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809673)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DetectToDoReminder();

		/// <summary>
		/// Returns TaskNotificationStatus by value.
		/// </summary>
		[DispId(1610809674)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TaskNotificationStatus GetTopLevelTaskStatus();

		/// <summary>
		/// The Session is by ref; the BlockType property can be read afterwards to see the stored
		/// value.
		/// </summary>
		[DispId(1610809687)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBlockType([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// Read-only 32-bit integer.
		/// </summary>
		[DispId(1745027417)]
		int RowVersion { [DispId(1745027417)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only DateTime, separate from the settable UpdatedDate; DATE limits apply.
		/// </summary>
		[DispId(1745027421)]
		DateTime LastUpdated { [DispId(1745027421)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only string, separate from the settable UpdatedBy.
		/// </summary>
		[DispId(1745027420)]
		string LastUpdatedBy { [DispId(1745027420)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Read-only string, separate from the settable UpdatedByMachineAccount.
		/// </summary>
		[DispId(1745027419)]
		string LastUpdatedByMachineAccount { [DispId(1745027419)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A read-only parameterized property: C# reads it as item[text], and IndexerName gives the
		/// COM name PhoneNumberMatch. The string goes in as an In-only BSTR and a VARIANT_BOOL
		/// comes back.
		/// </summary>
		[IndexerName("PhoneNumberMatch")]
		[DispId(1745027418)]
		bool this[[MarshalAs(UnmanagedType.BStr), In] string MobileOrTelephone] { [DispId(1745027418)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only; the property shares its name with its type, as BlockType does.
		/// </summary>
		[DispId(1745027422)]
		POSSeatedStatus POSSeatedStatus { [DispId(1745027422)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Every argument after intCovers is ref and may be rewritten. The DateTime has no
		/// attributes, and a ref parameter marshals In and Out by default. The Profile is Optional
		/// with IDispatchConstant, so when omitted an empty dispatch value is passed instead of an
		/// object.
		/// </summary>
		[DispId(1610809710)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateWalkin(
			[In] short intCovers,
			[MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Table objTable,
			[MarshalAs(UnmanagedType.BStr), In, Out] ref string strResourceID,
			[MarshalAs(UnmanagedType.BStr), In, Out] ref string strResDetails,
			ref DateTime dtePredictedArrival,
			[Optional, MarshalAs(UnmanagedType.Interface), In, Out, IDispatchConstant]
			ref MelveLix.Profile oProfile);

		/// <summary>
		/// The Session is passed ref with In and Out; no result is returned.
		/// </summary>
		[DispId(1610809711)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MarkAsSeated([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session oSession);

		/// <summary>
		/// No arguments and no return value.
		/// </summary>
		[DispId(1610809712)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MarkAsWaiting();

		/// <summary>
		/// Both the Session and the availability item are ref and may be replaced in the caller.
		/// </summary>
		[DispId(1610809713)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetWalkInSeatedStatus([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session oSession, [MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);

		/// <summary>
		/// The minute count is a ref Int32, so the caller's variable can hold a different number
		/// after the call.
		/// </summary>
		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetWalkInPredictedArrival([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session oSession, [In, Out] ref int lngMinutesUntilVacant);

		/// <summary>
		/// All three arguments are In only: an Int16 count, a BSTR and a DATE-marshaled time.
		/// </summary>
		[DispId(1610809730)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AssignBasicReservationProperties([In] short intTotalCovers, [MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dtePredictedArrival);

		/// <summary>
		/// Parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809731)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool WaitlistNotReserved();

		/// <summary>
		/// Parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809732)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool WaitlistReserved();

		/// <summary>
		/// The Session is Optional with IDispatchConstant, so when omitted an empty dispatch value
		/// is passed. The result is Int16, so it can't exceed 32767.
		/// </summary>
		[DispId(1610809733)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref MelveLix.Session objSession);

		/// <summary>
		/// Same optional Session rule as GetWaitingMinutes; returns Int16.
		/// </summary>
		[DispId(1610809734)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref MelveLix.Session objSession);

		/// <summary>
		/// Both arguments are In only; the time crosses as DATE and the interval as Int16.
		/// </summary>
		[DispId(1610809735)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

		/// <summary>
		/// Expanded DateTime property; DATE limits apply on both get and set.
		/// </summary>
		[DispId(1745027466)]
		DateTime QuotedSeatingTime
		{
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Expanded DateTime property; getter and setter carry the same DispId.
		/// </summary>
		[DispId(1745027465)]
		DateTime TimeOfSeatingQuote
		{
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Extends CreateWalkin with two trailing optional ref bools that default to false when
		/// omitted. Every argument after intCovers is ref and may be rewritten by the call.
		/// </summary>
		[DispId(1610809754)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateWalkinEx(
			[In] short intCovers,
			[MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Table objTable,
			[MarshalAs(UnmanagedType.BStr), In, Out] ref string strResourceID,
			[MarshalAs(UnmanagedType.BStr), In, Out] ref string strResDetails,
			ref DateTime dtePredictedArrival,
			[Optional, MarshalAs(UnmanagedType.Interface), In, Out, IDispatchConstant] ref MelveLix.Profile oProfile,
			[In, Optional, DefaultParameterValue(false), Out] ref bool blnResidentMode,
			[In, Optional, Out, DefaultParameterValue(false)] ref bool blnNonResidentMode);

		/// <summary>
		/// The first three arguments are In only; the two trailing bools are optional, default to
		/// false and are marshaled In and Out.
		/// </summary>
		[DispId(1610809755)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [MarshalAs(UnmanagedType.BStr), In] string strRestaurantID, [In] DateTime dtePredictedArrival, [Out, Optional, DefaultParameterValue(false), In] ref bool blnResidentMode, [In, Out, DefaultParameterValue(false), Optional] ref bool blnNonResidentMode);

		/// <summary>
		/// Parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809771)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Waiting();

		/// <summary>
		/// The trailing bool is optional and defaults to false when omitted; passed explicitly, it
		/// is ref and may be rewritten along with the Session.
		/// </summary>
		[DispId(1610809787)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MarkAsSeatedEx([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session oSession, [In, DefaultParameterValue(false), Optional, Out] ref bool blnUndoSeated);

		/// <summary>
		/// get_ method returning a BSTR; call it directly instead of using property syntax.
		/// </summary>
		[DispId(1745027519)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBookingContextID();

		/// <summary>
		/// By-ref BSTR setter; pass a local because the call can write back to it.
		/// </summary>
		[DispId(1745027519)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_CreatedBookingContextID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

		/// <summary>
		/// get_ method returning a BSTR.
		/// </summary>
		[DispId(1745027518)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBookingContextID();

		/// <summary>
		/// By-ref BSTR setter like set_CreatedBookingContextID.
		/// </summary>
		[DispId(1745027518)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_UpdatedBookingContextID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

		/// <summary>
		/// Returns avBookingSource by value; its setter takes the value by ref.
		/// </summary>
		[DispId(1745027517)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		avBookingSource get_CreatedBookingSource();

		/// <summary>
		/// By-ref setter; the caller's local may be rewritten.
		/// </summary>
		[DispId(1745027517)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_CreatedBookingSource([In, Out] ref avBookingSource p0);

		/// <summary>
		/// Returns avBookingSource by value.
		/// </summary>
		[DispId(1745027516)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		avBookingSource get_UpdatedBookingSource();

		/// <summary>
		/// By-ref setter; pass a local.
		/// </summary>
		[DispId(1745027516)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);

		/// <summary>
		/// The Session is ref with In and Out; no result.
		/// </summary>
		[DispId(1610809808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSourceAndContext([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession);

		/// <summary>
		/// Returns a VARIANT_BOOL; the Session reference may be replaced by the call.
		/// </summary>
		[DispId(1610809825)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool PreDropConflict([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session oSession);

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027564)]
		bool WalkInWaitlisted { [DispId(1745027564)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027563)]
		bool NewWalkinBooking { [DispId(1745027563)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// get_ and set_ pair for a flag: read with get_DetailsAreFreetext(), write with
		/// set_DetailsAreFreetext(ref value).
		/// </summary>
		[DispId(1745027559)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_DetailsAreFreetext();

		/// <summary>
		/// By-ref setter; the bool local may be rewritten.
		/// </summary>
		[DispId(1745027559)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_DetailsAreFreetext([In, Out] ref bool p0);

		/// <summary>
		/// get_ method for a flag; no property syntax is available.
		/// </summary>
		[DispId(1745027558)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_CommentIsAComplaint();

		/// <summary>
		/// By-ref setter for the flag.
		/// </summary>
		[DispId(1745027558)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_CommentIsAComplaint([In, Out] ref bool p0);

		/// <summary>
		/// get_ method for a flag.
		/// </summary>
		[DispId(1745027557)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_CommentActionIsRequired();

		/// <summary>
		/// By-ref setter for the flag.
		/// </summary>
		[DispId(1745027557)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_CommentActionIsRequired([In, Out] ref bool p0);

		/// <summary>
		/// get_ method for a flag.
		/// </summary>
		[DispId(1745027556)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_CommentActionIsCompleted();

		/// <summary>
		/// By-ref setter for the flag.
		/// </summary>
		[DispId(1745027556)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_CommentActionIsCompleted([In, Out] ref bool p0);

		/// <summary>
		/// get_ method for a DateTime crossing as DATE.
		/// </summary>
		[DispId(1745027555)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		DateTime get_CommentActionDueDate();

		/// <summary>
		/// By-ref DateTime setter; pass a local, since the call may write back a different time.
		/// </summary>
		[DispId(1745027555)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_CommentActionDueDate([In, Out] ref DateTime p0);

		/// <summary>
		/// The parameter shares its name with the RestaurantID property but is a separate argument.
		/// It is a ref BSTR with In and Out, so the caller's string may be replaced; the result is
		/// a new BSTR.
		/// </summary>
		[DispId(1610809851)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDetailsForRestaurant([MarshalAs(UnmanagedType.BStr), In, Out] ref string RestaurantID);

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027554)]
		bool ValidateAsNewWalkIn { [DispId(1745027554)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// get_ and set_ pair for a flag.
		/// </summary>
		[DispId(1745027582)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_SuccessOfLastPageSend();

		/// <summary>
		/// By-ref setter for the flag.
		/// </summary>
		[DispId(1745027582)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_SuccessOfLastPageSend([In, Out] ref bool p0);

		/// <summary>
		/// get_ method for a DATE-marshaled time.
		/// </summary>
		[DispId(1745027581)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		DateTime get_TimeWhenLastPageSent();

		/// <summary>
		/// By-ref setter; pass a local DateTime.
		/// </summary>
		[DispId(1745027581)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);

		/// <summary>
		/// get_ method returning Int16, so the count stops at 32767.
		/// </summary>
		[DispId(1745027580)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		short get_CountOfPagesSent();

		/// <summary>
		/// By-ref Int16 setter; the local may be rewritten.
		/// </summary>
		[DispId(1745027580)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_CountOfPagesSent([In, Out] ref short p0);

		/// <summary>
		/// get_ method for a DATE-marshaled time.
		/// </summary>
		[DispId(1745027583)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		DateTime get_SessionStartDate();

		/// <summary>
		/// By-ref DateTime setter.
		/// </summary>
		[DispId(1745027583)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_SessionStartDate([In, Out] ref DateTime p0);

		/// <summary>
		/// The Session is ref and may be replaced; the time argument is In only and crosses as
		/// DATE.
		/// </summary>
		[DispId(1610809886)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetStart([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession, [In] DateTime dteWRTTime);

		/// <summary>
		/// dteForcedStart is Optional and DateTimeConstant supplies its default as a fixed tick
		/// count, so omitting it passes that constant rather than DateTime.MinValue; code testing
		/// whether a forced start was given must compare with that same constant.
		/// </summary>
		[DispId(1610809887)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetFinish([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession, [In] DateTime dteWRTTime, [DateTimeConstant(599264352000000000L), In, Optional] DateTime dteForcedStart);

		/// <summary>
		/// Same optional dteForcedStart default as GetFinish; the Session reference may be
		/// replaced.
		/// </summary>
		[DispId(1610809888)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetNewVacateTime([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session objSession, [In] DateTime dteWRTTime, [DateTimeConstant(599264352000000000L), In, Optional] DateTime dteForcedStart);

		/// <summary>
		/// The Session, Tables and Errors are all ref with In and Out, so the call can replace any
		/// of the three references in the caller; there is no return value, so results show through
		/// those objects or as an exception.
		/// </summary>
		[DispId(1610809922)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AssertPreDropConflicts([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Session oSession, [MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Tables Tables, [MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Errors Errors);

		/// <summary>
		/// get_ method for a linked object; null when the COM side returns no interface pointer.
		/// </summary>
		[DispId(1745027662)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.PaymentTokens get_PaymentTokens();

		/// <summary>
		/// By-ref setter; the caller's PaymentTokens variable may be replaced.
		/// </summary>
		[DispId(1745027662)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_PaymentTokens([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.PaymentTokens p0);

		/// <summary>
		/// get_ method for a linked object.
		/// </summary>
		[DispId(1745027661)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.ReservationCharges get_ReservationCharges();

		/// <summary>
		/// By-ref setter; the caller's variable may be replaced.
		/// </summary>
		[DispId(1745027661)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_ReservationCharges([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.ReservationCharges p0);

		/// <summary>
		/// get_ method for a linked object.
		/// </summary>
		[DispId(1745027660)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.Payments get_Payments();

		/// <summary>
		/// By-ref setter; the caller's Payments variable may be replaced.
		/// </summary>
		[DispId(1745027660)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_Payments([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Payments p0);

		/// <summary>
		/// Read-only Int16 count.
		/// </summary>
		[DispId(1745027659)]
		short ChargeableCovers { [DispId(1745027659)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// get_ method for a linked object.
		/// </summary>
		[DispId(1745027658)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		MelveLix.Remittance get_Remittance();

		/// <summary>
		/// By-ref setter; the caller's Remittance variable may be replaced.
		/// </summary>
		[DispId(1745027658)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_Remittance([MarshalAs(UnmanagedType.Interface), In, Out] ref MelveLix.Remittance p0);

		/// <summary>
		/// No arguments and no return value.
		/// </summary>
		[DispId(1610809968)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetChargeReference();

		/// <summary>
		/// The getter returns CURRENCY as a decimal with four decimal places. Its setter shares
		/// this DispId but is declared last in the interface, so the two occupy distant vtable
		/// slots; keep both where they are.
		/// </summary>
		[DispId(1745027655)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PaymentOnAccount();

		/// <summary>
		/// Read-only Int16 count.
		/// </summary>
		[DispId(1745027654)]
		short Tickets { [DispId(1745027654)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only CURRENCY amount.
		/// </summary>
		[DispId(1745027653)]
		decimal DepositBalance { [DispId(1745027653)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// Read-only CURRENCY amount; values beyond four decimal places don't occur after
		/// marshaling.
		/// </summary>
		[DispId(1745027652)]
		decimal TotalCharge { [DispId(1745027652)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027651)]
		bool DoNotRaiseCharges { [DispId(1745027651)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Unlike the get_/set_ members, this interface-typed property has a setter that takes its
		/// value by value, so C# can assign with ordinary property syntax and the caller's variable
		/// is never rewritten.
		/// </summary>
		[DispId(1073939078)]
		MelveLix.ReservationCharge OpeningCharge
		{
			// Getter returns an interface pointer, null when none is held.
			[DispId(1073939078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// Setter DispId matches the property's.
			[DispId(1073939078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Property with both accessors, like OpeningCharge, so plain assignment works.
		/// </summary>
		[DispId(1073939079)]
		MelveLix.Payment OpeningPayment
		{
			// Getter returns an interface pointer; check for null.
			[DispId(1073939079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// Setter DispId matches the property's.
			[DispId(1073939079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only flag.
		/// </summary>
		[DispId(1745027699)]
		bool HasDepositLedger { [DispId(1745027699)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only CURRENCY amount.
		/// </summary>
		[DispId(1745027698)]
		decimal TotalExistingPaymentOnAccount { [DispId(1745027698)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// Read-only CURRENCY amount.
		/// </summary>
		[DispId(1745027697)]
		decimal TotalExistingCharges { [DispId(1745027697)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// Read-only text form of an amount.
		/// </summary>
		[DispId(1745027706)]
		string DepositOnAccBalanceToString { [DispId(1745027706)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Setter for get_PaymentOnAccount, placed last so it takes the final vtable slot; new
		/// members must not be inserted before it. The decimal is ref CURRENCY, so 10.5 crosses as
		/// 105000 and the caller's local may be rewritten.
		/// </summary>
		[DispId(1745027655)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_PaymentOnAccount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
	}
}
