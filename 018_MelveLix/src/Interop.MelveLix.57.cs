/*
 * Declares a COM interface through which .NET code reads and writes the fields of a booking record
 * held by an unmanaged COM object, and calls its operations. No logic runs on the managed side:
 * the runtime wrapper forwards each property access or method call across the interop boundary.
 * Strings cross as BSTR, flags as VARIANT_BOOL, loosely typed values as VARIANT, money as CURRENCY
 * and dates as COM DATE. Related objects such as Table, Profile, Session and Resource pass as
 * interface pointers. Many of them go by reference, so the COM object can replace the caller's
 * variable, and any rule about valid values is enforced inside the COM object.
 */
namespace MelveLix
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes the type an import of an existing COM interface. Casting a
	/// COM object to it queries for this IID, so changing the Guid makes that cast fail. With no
	/// InterfaceType attribute the interface is treated as dual: early-bound calls go through
	/// vtable slots in declaration order, while the DispIds serve late-bound IDispatch callers.
	/// Inserting, removing or reordering members shifts later slots and sends calls to the wrong
	/// COM method. A failing HRESULT from any member surfaces in .NET as an exception.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("57C8714C-8B89-4CAF-B671-9B2C9FD16F39")]
	public interface Reservation___v46
	{
		/// <summary>
		/// Getter only, so this flag can be read but never assigned through this interface.
		/// VariantBool carries true as -1 and false as 0, the standard COM boolean.
		/// </summary>
		[DispId(1745027149)]
		bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027149)]get; }
		/// <summary>
		/// Table appears as a get_/set_ method pair rather than a property because its setter takes
		/// the value by reference, which a C# property setter cannot do. The shared DispId still
		/// makes the two methods one COM property for late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027148)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table get_Table();
		/// <summary>
		/// The [In][Out] ref requires a variable, not an expression. When the call returns, the COM
		/// object may have written a different Table reference into that variable, so pass a copy
		/// if the original reference must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027148)]
		void set_Table([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table p0);
		/// <summary>
		/// The string crosses as a BSTR in both directions. A null managed string goes over as a
		/// null BSTR, and a returned null BSTR comes back as null, so callers should not assume a
		/// non-null result.
		/// </summary>
		[DispId(1745027147)]
		string VIPLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027147)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027147)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The return is an interface pointer. A null pointer from the COM object arrives as a null
		/// reference, so check for it before using the returned Profile's members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027146)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_Profile();
		/// <summary>
		/// Same by-reference setter shape as set_Table: the caller's Profile variable may be
		/// replaced by whatever the COM object writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027146)]
		void set_Profile([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);
		/// <summary>
		/// DateTime without MarshalAs crosses as a COM DATE, a double counting days with the time
		/// of day as the fraction. Sub-millisecond detail is lost on the round trip, and
		/// DateTimeKind is not carried, so a Utc value comes back as Unspecified.
		/// </summary>
		[DispId(1745027145)]
		System.DateTime EmailSentTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027145)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027145)]
			[param: In]
			set;
		}
		/// <summary>
		/// Read-only and separate from the read/write IsVIP property, with its own DispId. The
		/// interface itself links the two values in no way.
		/// </summary>
		[DispId(1745027144)]
		bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027144)]get; }
		/// <summary>
		/// Declared as a read/write string property with no arguments, not as a method. It is used
		/// as SendConfirmationEmail = text or read as a value, never called.
		/// </summary>
		[DispId(1745027143)]
		string SendConfirmationEmail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027143)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027143)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// UnmanagedType.Struct on an object means a VARIANT, so the value can be any automation
		/// type. An empty VARIANT arrives as null and a VT_NULL arrives as DBNull.Value, so callers
		/// must test the runtime type of what comes back rather than assume a number or a string.
		/// </summary>
		[DispId(1745027142)]
		object ProfileID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027142)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027142)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// The managed type of the value you assign picks the VARIANT type sent. An int goes as
		/// VT_I4, a short as VT_I2 and a string as VT_BSTR, so assigning 5 and assigning "5" hand
		/// the COM object different things.
		/// </summary>
		[DispId(1745027141)]
		object PromotionID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027141)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027141)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1745027140)]
		object ChannelID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027140)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027140)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Assigning null sends an empty VARIANT, while assigning DBNull.Value sends VT_NULL. The
		/// COM object sees these as two distinct values.
		/// </summary>
		[DispId(1745027139)]
		object ReservationSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027139)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027139)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1745027138)]
		object ReasonForDining
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027138)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027138)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// The enum return has no MarshalAs, so it crosses as its underlying integer. A number with
		/// no named member in DorteTo.DatabaseItemStateEnum still arrives as an unnamed enum value,
		/// so a switch over it needs a default branch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027137)]
		DorteTo.DatabaseItemStateEnum get_State();
		/// <summary>
		/// The enum is passed by reference, so a variable is required, and the COM object may leave
		/// a different state in it after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027137)]
		void set_State([In][Out] ref DorteTo.DatabaseItemStateEnum p0);
		[DispId(1745027135)]
		string NameOnCard
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027135)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027135)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// A VARIANT rather than a DateTime, so the property can also hold an empty value.
		/// Assigning a DateTime sends VT_DATE, and reading it back yields a boxed DateTime only
		/// when the COM object stored a date.
		/// </summary>
		[DispId(1745027134)]
		object ExpiryDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027134)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027134)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1745027133)]
		object ValidFromDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027133)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// short is a 16-bit value with a range of -32768 to 32767. Larger numbers need an explicit
		/// cast, which wraps in an unchecked context: (short)40000 becomes -25536.
		/// </summary>
		[DispId(1745027132)]
		short IssueNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027132)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027132)]
			[param: In]
			set;
		}
		[DispId(1745027131)]
		string CardNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027131)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027131)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Also a 16-bit short. An identifier above 32767 cannot be represented here without
		/// wrapping.
		/// </summary>
		[DispId(1745027130)]
		short PaymentTypeID
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027130)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
			[param: In]
			set;
		}
		/// <summary>
		/// Unlike OBMChecksNeeded, this bool has no MarshalAs. In COM interop a bool defaults to
		/// VARIANT_BOOL anyway, so both forms cross the boundary the same way.
		/// </summary>
		[DispId(1745027129)]
		bool Question
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027129)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			[param: In]
			set;
		}
		[DispId(1745027128)]
		string MobilePhoneNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027128)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027127)]
		string Email
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027127)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027126)]
		string FolioNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027126)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027126)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027125)]
		string GroupNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027125)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027125)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027124)]
		string UpdatedByMachineAccount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027124)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027124)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027123)]
		string CreatedByMachineAccount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027123)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027123)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027122)]
		bool WaitListed
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027122)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			[param: In]
			set;
		}
		[DispId(1745027121)]
		string Comments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027121)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// A plain 16-bit number, whereas ReservationStatusTypeID is typed as an enum. Nothing here
		/// checks that the number assigned is one the COM object recognises.
		/// </summary>
		[DispId(1745027120)]
		short ReservationTypeID
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027120)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			[param: In]
			set;
		}
		/// <summary>
		/// The property shares its name with its enum type, which C# permits. Inside an expression,
		/// BlockType may refer to either the property or the type, so qualify the name when it is
		/// ambiguous.
		/// </summary>
		[DispId(1745027119)]
		BlockType BlockType
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027119)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			[param: In]
			set;
		}
		[DispId(1745027118)]
		PreSeatingStatus PreSeatingStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027118)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			[param: In]
			set;
		}
		[DispId(1745027117)]
		bool ChanceBooking
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027117)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			[param: In]
			set;
		}
		/// <summary>
		/// Writable here, while LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount further
		/// down are getter-only. They carry separate DispIds and are distinct COM properties.
		/// </summary>
		[DispId(1745027116)]
		System.DateTime UpdatedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027116)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			[param: In]
			set;
		}
		[DispId(1745027115)]
		string UpdatedBy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027115)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027114)]
		string AnalysisFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027114)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027113)]
		bool NoShow
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027113)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			[param: In]
			set;
		}
		/// <summary>
		/// A 16-bit count, like Adults and Children. The interface computes no total from them; the
		/// totals come from separate COM getters.
		/// </summary>
		[DispId(1745027112)]
		short NonResChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027112)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[param: In]
			set;
		}
		[DispId(1745027111)]
		string Telephone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027110)]
		string RoomNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027108)]
		System.DateTime CreatedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027108)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			[param: In]
			set;
		}
		[DispId(1745027107)]
		string SpecialNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027106)]
		string CreatedBy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027105)]
		short NonResAdults
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[param: In]
			set;
		}
		/// <summary>
		/// A BSTR, while get_Table returns an interface pointer under a different DispId. No
		/// managed code keeps the two in step, so any link between them lives in the COM object.
		/// </summary>
		[DispId(1745027104)]
		string TableID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027103)]
		string Details
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027102)]
		short Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027102)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			[param: In]
			set;
		}
		/// <summary>
		/// Stored as a 16-bit short, while TotalCovers is read back as a 32-bit int. A total taken
		/// from the COM object is not capped at the short range.
		/// </summary>
		[DispId(1745027101)]
		short Adults
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			[param: In]
			set;
		}
		/// <summary>
		/// A 16-bit short whose unit is not defined by the interface. Only the COM object gives the
		/// number its meaning.
		/// </summary>
		[DispId(1745027100)]
		short ManualTurnaroundTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027100)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			[param: In]
			set;
		}
		[DispId(1745027099)]
		bool Arrived
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[param: In]
			set;
		}
		[DispId(1745027098)]
		bool Deleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[param: In]
			set;
		}
		[DispId(1745027097)]
		System.DateTime PredictedArrival
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027097)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			[param: In]
			set;
		}
		/// <summary>
		/// Getter only and explicitly VARIANT_BOOL. It cannot be cleared or set from .NET through
		/// this interface.
		/// </summary>
		[DispId(1745027096)]
		bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027096)]get; }
		[DispId(1745027095)]
		string SessionID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027095)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027094)]
		string RestaurantID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027094)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The attributes on this getter are listed in a different order from the others. Attribute
		/// order has no effect, so it marshals exactly like the other BSTR getters.
		/// </summary>
		[DispId(1745027093)]
		string ID
		{
			[DispId(1745027093)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027092)]
		string Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027091)]
		bool Purge
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[param: In]
			set;
		}
		[DispId(1745027090)]
		string ContactName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027090)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The property is named FolioStatus but typed as the FolioIsValid enum. Values cross as
		/// the enum's underlying integer, with no check against its named members.
		/// </summary>
		[DispId(1745027089)]
		FolioIsValid FolioStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[param: In]
			set;
		}
		[DispId(1745027088)]
		bool RequiresAttention
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[param: In]
			set;
		}
		[DispId(1745027087)]
		bool LinkDetailsToReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[param: In]
			set;
		}
		/// <summary>
		/// Another get_/set_ pair for an interface-valued property whose setter takes its argument
		/// by reference. The returned OtherReferences may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OtherReferences get_OtherReferences();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		void set_OtherReferences([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
		/// <summary>
		/// BeginEdit, CancelEdit and EndEdit take nothing and return nothing, so any edit state
		/// they keep lives in the COM object. A call made in a state the COM object rejects comes
		/// back as an exception built from the failing HRESULT.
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
		/// Getter only, like CancellationNumber below it. The value can be read but never assigned
		/// through this interface.
		/// </summary>
		[DispId(1745027085)]
		string Reference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027085)]
			get;
		}
		[DispId(1745027084)]
		string CancellationNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027084)]
			get;
		}
		/// <summary>
		/// The getter has an explicit VariantBool and the setter has none. Because bool already
		/// defaults to VARIANT_BOOL in COM interop, the two directions still match.
		/// </summary>
		[DispId(1745027083)]
		bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027083)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[param: In]
			set;
		}
		[DispId(1745027082)]
		bool Smoking
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[param: In]
			set;
		}
		[DispId(1745027081)]
		bool Departed
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[param: In]
			set;
		}
		/// <summary>
		/// A VARIANT date, so it can be empty, unlike the DateTime-typed PredictedArrival. Test for
		/// null before unboxing it as a DateTime.
		/// </summary>
		[DispId(1745027080)]
		object DepartureDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1745027079)]
		bool Seated
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: In]
			set;
		}
		/// <summary>
		/// The VARIANT time is kept as a separate COM property from the Seated flag. Setting one
		/// through this interface does not by itself change the other on the managed side.
		/// </summary>
		[DispId(1745027078)]
		object SeatedTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1745027077)]
		object ArrivedTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// A read-only 32-bit count returned as I4. It is computed or stored by the COM object and
		/// has no setter.
		/// </summary>
		[DispId(1745027076)]
		int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.I4)] [DispId(1745027076)]get; }
		[DispId(1745027075)]
		bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027075)]get; }
		/// <summary>
		/// Takes no arguments, unlike ClearRedundantInformationEx below. The two are separate COM
		/// methods with different DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		void ClearRedundantInformation();
		[DispId(1745027074)]
		bool Live { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027074)]get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		void Terminate();
		/// <summary>
		/// The Session goes by reference, so the COM object may write a different Session into the
		/// caller's variable. The DateTime result crosses as a COM DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		System.DateTime GetStartDateAndTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		/// <summary>
		/// The start time goes in by value and is not written back, while the Session is by
		/// reference and may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		System.DateTime GetEndDateAndTime([In] System.DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		[DispId(1745027073)]
		bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027073)]get; }
		/// <summary>
		/// Declared as a method, not a property, so it is called with parentheses each time. The
		/// VARIANT_BOOL result is computed on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool TableOccupied();
		/// <summary>
		/// Getter only. The value can be read but not assigned through this interface.
		/// </summary>
		[DispId(1745027072)]
		string SiteID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027072)]
			get;
		}
		[DispId(1745027163)]
		bool DepositPaid
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027163)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027163)]
			[param: In]
			set;
		}
		/// <summary>
		/// Currency marshals the decimal as a COM CURRENCY, a 64-bit integer count of
		/// ten-thousandths. 12.5 travels as 125000, at most four decimal places survive, and values
		/// beyond roughly ±922 trillion cannot be converted.
		/// </summary>
		[DispId(1745027162)]
		decimal DepositAmount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027162)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027162)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}
		/// <summary>
		/// A getter-only BSTR whose text and format are produced by the COM object. It is not
		/// derived from DepositAmount on the managed side.
		/// </summary>
		[DispId(1745027161)]
		string DepositAmountToString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027161)]
			get;
		}
		[DispId(1745027164)]
		bool Editable { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027164)]get; }
		/// <summary>
		/// Optional with DefaultParameterValue(true), so a caller that omits the argument passes
		/// true. The parameter is also by reference, so the COM object may change the caller's
		/// variable. For COM interop calls C# lets the caller drop ref, in which case a temporary
		/// absorbs that write.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		void ClearRedundantInformationEx([In][Out][Optional][DefaultParameterValue(true)][MarshalAs(UnmanagedType.VariantBool)] ref bool blnInAHotel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		void ClearSeatingStatus();
		[DispId(1745027176)]
		string SecurityCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027176)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027176)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Like BeverageSpend and OtherSpend below, this decimal crosses as CURRENCY, so digits
		/// past the fourth decimal place do not survive.
		/// </summary>
		[DispId(1745027174)]
		decimal FoodSpend
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027174)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027174)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}
		[DispId(1745027173)]
		decimal BeverageSpend
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027173)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027173)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}
		[DispId(1745027172)]
		decimal OtherSpend
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027172)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027172)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		void ClearDepositInformation();
		[DispId(1745027183)]
		bool NonSmoking
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027183)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027183)]
			[param: In]
			set;
		}
		/// <summary>
		/// Enum-typed without MarshalAs, so it crosses as its underlying integer. The property is
		/// named ...TypeID but is declared as the ReservationStatusType enum.
		/// </summary>
		[DispId(1745027189)]
		ReservationStatusType ReservationStatusTypeID
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027189)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027189)]
			[param: In]
			set;
		}
		[DispId(1745027187)]
		string BatchID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027187)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027187)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027186)]
		string FailureDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027186)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027186)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Getter only and returned as I4. TotalNonResidentCovers is a separate getter; no managed
		/// code adds the two together.
		/// </summary>
		[DispId(1745027185)]
		int TotalResidentCovers
		{
			[DispId(1745027185)][return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027184)]
		int TotalNonResidentCovers
		{
			[DispId(1745027184)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the Reservation interface, not Reservation___v46. To use this interface's
		/// members on the clone, cast it, which succeeds only if the COM object answers for this
		/// Guid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservation Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		void RemovePMSValues();
		[DispId(1745027203)]
		string PMSGuestID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027203)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The enum getter and setter carry no MarshalAs and cross as the underlying integer value
		/// of PMSSyncState.
		/// </summary>
		[DispId(1745027202)]
		PMSSyncState PMSProfileSyncState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027202)]
			[param: In]
			set;
		}
		[DispId(1745027200)]
		string RateCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027200)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027200)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Both InclusiveCovers and TotalInclusiveCovers are writable 16-bit shorts with separate
		/// DispIds. Writing one does not update the other on the managed side.
		/// </summary>
		[DispId(1745027199)]
		short InclusiveCovers
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027199)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027199)]
			[param: In]
			set;
		}
		[DispId(1745027198)]
		short TotalInclusiveCovers
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027198)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027198)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		void ClearCovers();
		[DispId(1745027209)]
		bool Inclusive
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027209)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027209)]
			[param: In]
			set;
		}
		/// <summary>
		/// A method returning I4 rather than a property, so each call asks the COM object afresh.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		[return: MarshalAs(UnmanagedType.I4)]
		int TotalFOCoverCount();
		/// <summary>
		/// Getter only. Its text is produced by the COM object and cannot be assigned here.
		/// </summary>
		[DispId(1745027219)]
		string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027219)]get; }
		[DispId(1745027229)]
		bool TableLock
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027229)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027229)]
			[param: In]
			set;
		}
		[DispId(1745027228)]
		bool WalkInBooking
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027228)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027228)]
			[param: In]
			set;
		}
		/// <summary>
		/// A plain 32-bit int. How it maps to a colour is not defined by the interface.
		/// </summary>
		[DispId(1745027225)]
		int CardColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027225)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027225)]
			[param: In]
			set;
		}
		/// <summary>
		/// Declared on the interface with its own DispId, so it is a COM method returning a BSTR
		/// built by the COM object. It is distinct from the runtime wrapper's
		/// System.Object.ToString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();
		[DispId(1745027223)]
		short Covers
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027223)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027223)]
			[param: In]
			set;
		}
		[DispId(1745027222)]
		short NonResidentCovers
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027222)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027222)]
			[param: In]
			set;
		}
		[DispId(1745027221)]
		short IncludingChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027221)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027221)]
			[param: In]
			set;
		}
		[DispId(1745027220)]
		bool Warning
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027220)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027220)]
			[param: In]
			set;
		}
		[DispId(1745027239)]
		bool Confirmed
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027239)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027239)]
			[param: In]
			set;
		}
		[DispId(1745027238)]
		bool TentativeSession
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027238)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027238)]
			[param: In]
			set;
		}
		[DispId(1745027237)]
		System.DateTime ConfirmedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027237)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027237)]
			[param: In]
			set;
		}
		[DispId(1745027236)]
		bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027236)]get; }
		[DispId(1745027235)]
		bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027235)]get; }
		[DispId(1745027240)]
		string ArrivalNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027240)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027240)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The bool return has no MarshalAs. For a COM interface method it still defaults to
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		bool HasTableAllocation();
		[DispId(1745027254)]
		bool IsMember
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027254)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027254)]
			[param: In]
			set;
		}
		[DispId(1745027253)]
		string MembershipID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027253)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027253)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027250)]
		bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027250)]get; }
		/// <summary>
		/// The enum return crosses as an integer. Values outside ProfileState's named members still
		/// arrive unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809533)]
		ProfileState GetProfileState();
		/// <summary>
		/// The flag goes in by value as a VARIANT_BOOL. Nothing is written back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809542)]
		void CoverSwitch([In][MarshalAs(UnmanagedType.VariantBool)] bool blnHotelToNonHotel);
		/// <summary>
		/// A boolean COM property split into get_/set_ methods because its setter takes the value
		/// by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027271)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool get_VTPReservationMove();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027271)]
		void set_VTPReservationMove([In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
		[DispId(1745027272)]
		object VacateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027272)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027272)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// A VARIANT, kept separate from the bool NoShow property under another DispId. It can hold
		/// an empty value or a non-boolean type.
		/// </summary>
		[DispId(1745027274)]
		object NoShowEx
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027274)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027274)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1745027279)]
		string MealStatusID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027279)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027279)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027277)]
		bool Vacated
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027277)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027277)]
			[param: In]
			set;
		}
		[DispId(1745027276)]
		object VacatedTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027276)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027276)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// OpenBill is declared between the get_ and set_ halves of ReservationBills. Because
		/// early-bound calls use slot order, that arrangement must stay exactly as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationBills get_ReservationBills();

		/// <summary>
		/// The Resource is [In][Out] by reference and may be replaced in the caller's variable. The
		/// Table is [In] only, so the caller's Table reference is never changed by the call. The
		/// result is a LansaRen.net.draneza.epos.OpenBillResponse interface pointer, which may be
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809559)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In][MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027275)]
		void set_ReservationBills([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

		/// <summary>
		/// Every argument except the Table is by reference. The request, session and resource
		/// variables may each come back holding different objects after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In][MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
		[DispId(1745027297)]
		string OldSessionID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027297)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027297)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027301)]
		string ccHouseNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027301)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027301)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027300)]
		string ccPostcode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027300)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027300)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027299)]
		string PaymentNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027299)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027299)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Both arguments go by reference, so the caller's Resource and MealStatus variables may be
		/// replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809583)]
		void ProcessPOSMealStatusUpdate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In][Out][MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
		/// <summary>
		/// The booking agent is typed as a Profile, the same interface type that get_Profile
		/// returns, but it sits under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027315)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_BookingAgent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027315)]
		void set_BookingAgent([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);
		/// <summary>
		/// A VARIANT identifier, in the same style as ProfileID. It may be empty, and its runtime
		/// type depends on the value stored.
		/// </summary>
		[DispId(1745027314)]
		object BookingAgentID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027314)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027314)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1745027319)]
		bool AgreedToVacate
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027319)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027319)]
			[param: In]
			set;
		}
		/// <summary>
		/// A 32-bit int, unlike ManualTurnaroundTime, which is a 16-bit short.
		/// </summary>
		[DispId(1745027318)]
		int TurnaroundDifference
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027318)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027318)]
			[param: In]
			set;
		}
		[DispId(1745027320)]
		bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027320)]get; }
		/// <summary>
		/// The C# default of true makes SetVacated() pass true. The parameter is by value, so
		/// SetVacated(false) passes false with nothing written back. SetDeparted below has the same
		/// shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809607)]
		void SetVacated([In][MarshalAs(UnmanagedType.VariantBool)] bool blnVacated = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809608)]
		void SetDeparted([In][MarshalAs(UnmanagedType.VariantBool)] bool blnDeparted = true);
		/// <summary>
		/// The flag goes in by value. The DateTime result crosses as a COM DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809623)]
		System.DateTime GetLiveReservationStartTime([In][MarshalAs(UnmanagedType.VariantBool)] bool blnSessionLive);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809624)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ActiveSeating();
		/// <summary>
		/// Takes a Session by reference instead of the boolean taken by
		/// GetLiveReservationStartTime. The caller's Session variable may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809639)]
		System.DateTime GetLiveReservationStartTimeEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		/// <summary>
		/// A DateTime rather than a VARIANT, so this value can never be empty. The COM object
		/// always returns some date here.
		/// </summary>
		[DispId(1745027380)]
		System.DateTime DepositDueDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027380)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027380)]
			[param: In]
			set;
		}
		[DispId(1745027379)]
		System.DateTime PreOrdersDueDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027379)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027379)]
			[param: In]
			set;
		}
		[DispId(1745027378)]
		bool PreOrdersRequired
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027378)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027378)]
			[param: In]
			set;
		}
		[DispId(1745027377)]
		string PreOrdersNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027377)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027377)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027376)]
		bool PreOrdersCompleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027376)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027376)]
			[param: In]
			set;
		}
		[DispId(1745027375)]
		string ToDoTask
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027375)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027375)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027374)]
		System.DateTime ToDoDueDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027374)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027374)]
			[param: In]
			set;
		}
		[DispId(1745027373)]
		string ToDoNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027373)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027373)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027372)]
		bool ToDoCompleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027372)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027372)]
			[param: In]
			set;
		}
		[DispId(1745027371)]
		bool PreOrderDueManualOverride
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027371)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027371)]
			[param: In]
			set;
		}
		[DispId(1745027370)]
		bool DepositDueDateManualOverride
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027370)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027370)]
			[param: In]
			set;
		}
		/// <summary>
		/// Has the same signature shape as GetEndDateAndTime: start by value and session by
		/// reference. It is a separate COM method with its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809661)]
		System.DateTime DynamicEndDateTime([In] System.DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809667)]
		void EvaluatePreOrderThreshold([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		/// <summary>
		/// The result crosses as a VARIANT_BOOL computed by the COM object. The Session goes by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809668)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool PreOrderThresholdChanged([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809669)]
		void EvaluateDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809670)]
		void SetDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809671)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DetectDepositReminder();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809672)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DetectPreOrderReminder();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809673)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DetectToDoReminder();
		/// <summary>
		/// The enum return crosses as its underlying integer value of TaskNotificationStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809674)]
		TaskNotificationStatus GetTopLevelTaskStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809687)]
		void SetBlockType([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		/// <summary>
		/// A getter-only 32-bit counter. Nothing in this interface can set it.
		/// </summary>
		[DispId(1745027417)]
		int RowVersion { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.I4)] [DispId(1745027417)]get; }
		[DispId(1745027421)]
		System.DateTime LastUpdated
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027421)]get;
		}
		[DispId(1745027420)]
		string LastUpdatedBy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027420)]
			get;
		}
		[DispId(1745027419)]
		string LastUpdatedByMachineAccount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027419)]
			get;
		}
		/// <summary>
		/// IndexerName makes the accessor appear as PhoneNumberMatch (get_PhoneNumberMatch) to
		/// reflection and other languages, while C# callers write reservation[number]. It takes a
		/// BSTR, returns a VARIANT_BOOL, and has no setter.
		/// </summary>
		[IndexerName("PhoneNumberMatch")]
		[DispId(1745027418)]
		bool this [[In][MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
		{
			[DispId(1745027418)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Getter only, and enum-typed without MarshalAs.
		/// </summary>
		[DispId(1745027422)]
		POSSeatedStatus POSSeatedStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027422)]get;
		}
		/// <summary>
		/// Only intCovers goes by value, as a 16-bit short. The Table, resource id, details string
		/// and predicted arrival are by reference and may all be overwritten. oProfile is optional,
		/// with an IDispatchConstant default supplied when it is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809710)]
		void CreateWalkin([In][MarshalAs(UnmanagedType.I2)] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref System.DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809711)]
		void MarkAsSeated([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809712)]
		void MarkAsWaiting();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809713)]
		void SetWalkInSeatedStatus([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
		/// <summary>
		/// The minutes are an I4 passed by reference, so the COM object may write a different
		/// number back into the caller's int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809729)]
		void SetWalkInPredictedArrival([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.I4)] ref int lngMinutesUntilVacant);
		/// <summary>
		/// All three arguments go by value. The covers are a 16-bit short and the restaurant id a
		/// BSTR, and nothing is written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809730)]
		void AssignBasicReservationProperties([In][MarshalAs(UnmanagedType.I2)] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] System.DateTime dtePredictedArrival);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809731)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool WaitlistNotReserved();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809732)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool WaitlistReserved();

		/// <summary>
		/// The Session is optional and by reference. The result is a 16-bit short, so a count above
		/// 32767 cannot be returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809733)]
		[return: MarshalAs(UnmanagedType.I2)]
		short GetWaitingMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809734)]
		[return: MarshalAs(UnmanagedType.I2)]
		short GetQuotedMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);
		/// <summary>
		/// The interval is a 16-bit short and goes by value. The result crosses as a COM DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809735)]
		System.DateTime ActiveTimeSlot([In] System.DateTime SessionStart, [In][MarshalAs(UnmanagedType.I2)] short intInterval);
		[DispId(1745027466)]
		System.DateTime QuotedSeatingTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027466)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027466)]
			[param: In]
			set;
		}
		[DispId(1745027465)]
		System.DateTime TimeOfSeatingQuote
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027465)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027465)]
			[param: In]
			set;
		}
		/// <summary>
		/// Extends the CreateWalkin parameter list with two optional by-reference flags that
		/// default to false. Omitting them sends false, and the COM object may write back into any
		/// flag variables that are supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809754)]
		void CreateWalkinEx([In][MarshalAs(UnmanagedType.I2)] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref System.DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile, [In][Out][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] ref bool blnNonResidentMode);
		/// <summary>
		/// Takes the same three by-value arguments as AssignBasicReservationProperties, plus the
		/// two optional by-reference flags that default to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809755)]
		void AssignBasicReservationPropertiesEx([In][MarshalAs(UnmanagedType.I2)] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] System.DateTime dtePredictedArrival, [In][Out][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] ref bool blnNonResidentMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809771)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool Waiting();
		/// <summary>
		/// blnUndoSeated is optional with a default of false, and the Session goes by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809787)]
		void MarkAsSeatedEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] ref bool blnUndoSeated);
		/// <summary>
		/// The setter takes a BSTR by reference, so it needs a string variable. The COM object may
		/// leave a different string in that variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027519)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBookingContextID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027519)]
		void set_CreatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027518)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBookingContextID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027518)]
		void set_UpdatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// An enum property written as a get_/set_ pair because its setter takes avBookingSource by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027517)]
		avBookingSource get_CreatedBookingSource();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027517)]
		void set_CreatedBookingSource([In][Out] ref avBookingSource p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027516)]
		avBookingSource get_UpdatedBookingSource();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027516)]
		void set_UpdatedBookingSource([In][Out] ref avBookingSource p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809808)]
		void SetSourceAndContext([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809825)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool PreDropConflict([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		[DispId(1745027564)]
		bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027564)]get; }
		[DispId(1745027563)]
		bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027563)]get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027559)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool get_DetailsAreFreetext();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027559)]
		void set_DetailsAreFreetext([In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027558)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool get_CommentIsAComplaint();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027558)]
		void set_CommentIsAComplaint([In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027557)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool get_CommentActionIsRequired();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027557)]
		void set_CommentActionIsRequired([In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027556)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool get_CommentActionIsCompleted();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027556)]
		void set_CommentActionIsCompleted([In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027555)]
		System.DateTime get_CommentActionDueDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027555)]
		void set_CommentActionDueDate([In][Out] ref System.DateTime p0);
		/// <summary>
		/// The restaurant id is a by-reference BSTR, so the caller's string may be replaced. The
		/// details come back as a separate BSTR result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809851)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDetailsForRestaurant([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
		[DispId(1745027554)]
		bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027554)]get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027582)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool get_SuccessOfLastPageSend();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027582)]
		void set_SuccessOfLastPageSend([In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027581)]
		System.DateTime get_TimeWhenLastPageSent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027581)]
		void set_TimeWhenLastPageSent([In][Out] ref System.DateTime p0);
		/// <summary>
		/// The count is a 16-bit short. Its setter also takes the value by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027580)]
		[return: MarshalAs(UnmanagedType.I2)]
		short get_CountOfPagesSent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027580)]
		void set_CountOfPagesSent([In][Out][MarshalAs(UnmanagedType.I2)] ref short p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027583)]
		System.DateTime get_SessionStartDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027583)]
		void set_SessionStartDate([In][Out] ref System.DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809886)]
		System.DateTime GetStart([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime);
		/// <summary>
		/// dteForcedStart is optional. When it is omitted, the caller passes the DateTime whose
		/// tick count is given in DateTimeConstant. GetNewVacateTime uses the same default, so code
		/// that tests for "no forced start" must compare against that exact value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809887)]
		System.DateTime GetFinish([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);
		/// <summary>
		/// Takes the same parameters and optional default as GetFinish, but it is a separate COM
		/// method with its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809888)]
		System.DateTime GetNewVacateTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] System.DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] System.DateTime dteForcedStart);
		/// <summary>
		/// The parameters Tables and Errors share the names of their types, which C# allows. All
		/// three arguments go by reference, so the caller's Session, Tables and Errors variables
		/// may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809922)]
		void AssertPreDropConflicts([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
		/// <summary>
		/// An interface-valued property written as get_/set_ methods because of its by-reference
		/// setter. ReservationCharges and Payments below follow the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027662)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentTokens get_PaymentTokens();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027662)]
		void set_PaymentTokens([In][Out][MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027661)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationCharges get_ReservationCharges();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027661)]
		void set_ReservationCharges([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027660)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Payments get_Payments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027660)]
		void set_Payments([In][Out][MarshalAs(UnmanagedType.Interface)] ref Payments p0);
		/// <summary>
		/// A getter-only 16-bit count produced by the COM object.
		/// </summary>
		[DispId(1745027659)]
		short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.I2)] [DispId(1745027659)]get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027658)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Remittance get_Remittance();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027658)]
		void set_Remittance([In][Out][MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809968)]
		void SetChargeReference();

		/// <summary>
		/// get_PaymentOnAccount shares DispId 1745027655 with set_PaymentOnAccount at the end of
		/// the interface. The two halves sit far apart in slot order, and both positions must be
		/// kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027655)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PaymentOnAccount();
		
		[DispId(1745027654)]
		short Tickets { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.I2)] [DispId(1745027654)]get; }
		/// <summary>
		/// A getter-only CURRENCY value with no setter. Any balance arithmetic happens in the COM
		/// object.
		/// </summary>
		[DispId(1745027653)]
		decimal DepositBalance
		{
			[DispId(1745027653)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027652)]
		decimal TotalCharge
		{
			[DispId(1745027652)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027651)]
		bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(1745027651)]get; }
		/// <summary>
		/// The setter takes the interface by value, not by reference, so this is an ordinary C#
		/// property. The caller's ReservationCharge reference is never replaced, and a null
		/// reference goes over as a null pointer.
		/// </summary>
		[DispId(1073939078)]
		ReservationCharge OpeningCharge
		{
			[DispId(1073939078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073939078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1073939079)]
		Payment OpeningPayment
		{
			[DispId(1073939079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073939079)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Getter only, as a VARIANT_BOOL.
		/// </summary>
		[DispId(1745027699)]
		bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1745027699)]get; }
		[DispId(1745027698)]
		decimal TotalExistingPaymentOnAccount
		{
			[DispId(1745027698)][return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027697)]
		decimal TotalExistingCharges
		{
			[DispId(1745027697)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// A getter-only BSTR whose formatting is decided by the COM object.
		/// </summary>
		[DispId(1745027706)]
		string DepositOnAccBalanceToString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027706)]
			get;
		}
		/// <summary>
		/// The setter half of PaymentOnAccount takes its decimal by reference, as CURRENCY. It
		/// requires a decimal variable, which the COM object may overwrite, and only four decimal
		/// places survive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027655)]
		void set_PaymentOnAccount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
	}
}
