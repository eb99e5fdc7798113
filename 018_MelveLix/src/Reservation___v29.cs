/*
 * Declares the managed view of a COM interface on a reservation object, so .NET code can read and
 * write its fields and call its operations through a runtime callable wrapper. Every member and
 * accessor is bodiless and marked InternalCall, so the runtime routes each call to the native
 * object. On the way, strings cross as BSTR, object as VARIANT, decimal as CY, DateTime as DATE
 * and the other imported types as interface pointers. The interface is imported with the default
 * dual layout, so the order of declarations fixes the vtable slots: members must stay in this
 * exact sequence, including getter and setter pairs that are split apart. Many operations take a
 * Session, Table, Profile or Resource by ref, so the native side can replace the caller's
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// ComImport means no managed class implements this interface. Casting a COM object's wrapper
	/// to it makes the runtime QueryInterface for the IID in the Guid attribute, and the cast
	/// throws InvalidCastException if the native object doesn't supply that interface. FHidden only
	/// hides the interface from type-library browsers and changes nothing about how calls are made.
	/// </summary>
	[ComImport]
	[Guid("6569FB13-0844-477C-BAEE-4D405C9D44E6")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface Reservation___v29
	{
		/// <summary>
		/// Get-only: no setter is declared, so no setter slot exists, and the next member takes the
		/// very next vtable slot. Adding an accessor here, or anywhere, would insert a slot and
		/// shift every later member onto the wrong native function. The bool crosses as a 16-bit
		/// VARIANT_BOOL, the default for COM interfaces.
		/// </summary>
		[DispId(1745027149)]
		bool OBMChecksNeeded
		{
			// The DispId on each accessor repeats the property's number. Late-bound IDispatch
			// callers reach the getter and the setter through that one number with different
			// invoke flags, while early-bound calls from this interface use the slot position
			// instead.
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027149)]
			get;
		}

		/// <summary>
		/// Table is split into explicit get_ and set_ methods rather than a C# property because its
		/// setter takes the value by ref, which a property setter can't express. The getter returns
		/// a wrapper for whatever interface pointer the native side hands back, or null for a null
		/// pointer.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027148)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table get_Table();

		/// <summary>
		/// By-ref interface argument: the native side receives a pointer to the caller's reference
		/// and may write a different object into it. After the call the caller's variable may no
		/// longer hold the Table it passed in.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027148)]
		void set_Table([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table p0);

		/// <summary>
		/// The BStr getter copies the native string into a new managed string, and the marshaler
		/// frees the native buffer. The setter copies the managed string into a fresh BSTR that
		/// lives only for the call, so neither side keeps a shared buffer.
		/// </summary>
		[DispId(1745027147)]
		string VIPLevel
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027147)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027147)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Same split getter and by-ref setter shape as Table, here for a Profile. BookingAgent
		/// further down returns the same type under its own DispId and slot, so the two are
		/// separate native members.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027146)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_Profile();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027146)]
		void set_Profile([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double that counts days. Kind isn't
		/// carried through the conversion, and precision finer than a millisecond shouldn't be
		/// relied on when a value is set and then read back.
		/// </summary>
		[DispId(1745027145)]
		DateTime EmailSentTime
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027145)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027145)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only flag with its own DispId. It sits beside VIPLevel and IsVIP, but this
		/// interface defines no link between the three, so setting IsVIP here gives no managed-side
		/// guarantee about what this getter returns.
		/// </summary>
		[DispId(1745027144)]
		bool HasVIPStatus
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027144)]
			get;
		}

		/// <summary>
		/// Despite its verb-like name, this is a string property with a getter and a setter. It is
		/// read and assigned like any other BSTR field; no method is invoked by name.
		/// </summary>
		[DispId(1745027143)]
		string SendConfirmationEmail
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027143)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027143)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// MarshalAs Struct makes the object a VARIANT, so the getter can return any boxed
		/// automation value: a string, a boxed number, DBNull.Value for VT_NULL or null for
		/// VT_EMPTY. Callers must test the runtime type before casting; for example, (int)ProfileID
		/// throws if the native side holds the ID as a string or as a 16-bit value.
		/// </summary>
		[DispId(1745027142)]
		object ProfileID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027142)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027142)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// On the setter, the boxed type picks the VARIANT type sent: a boxed int goes as VT_I4, a
		/// boxed short as VT_I2, a string as VT_BSTR and null as VT_EMPTY. Setting 5 and setting
		/// "5" therefore produce different variants on the native side.
		/// </summary>
		[DispId(1745027141)]
		object PromotionID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027141)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027141)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Same VARIANT shape as ProfileID and PromotionID. Assigning DBNull.Value sends VT_NULL,
		/// which the marshaler keeps distinct from the VT_EMPTY that a null assignment produces.
		/// </summary>
		[DispId(1745027140)]
		object ChannelID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027140)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027140)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027139)]
		object ReservationSource
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027139)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027139)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027138)]
		object ReasonForDining
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027138)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027138)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The enum crosses as its underlying integer, and the marshaler doesn't check it against
		/// the declared members. A number the native side returns that matches no
		/// DatabaseItemStateEnum member still arrives unchanged, and Enum.IsDefined is how to
		/// detect it.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027137)]
		DorteTo.DatabaseItemStateEnum get_State();

		/// <summary>
		/// By-ref setter: the caller must pass a variable rather than a literal. That variable
		/// holds whatever value the native side leaves in it after the call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027137)]
		void set_State([In][Out] ref DorteTo.DatabaseItemStateEnum p0);

		[DispId(1745027135)]
		string NameOnCard
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027135)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027135)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ExpiryDate and ValidFromDate are VARIANTs, not DateTime. A VT_DATE comes back as a boxed
		/// DateTime, but an unset value comes back as null or DBNull.Value. An unguarded (DateTime)
		/// cast then throws NullReferenceException or InvalidCastException respectively.
		/// </summary>
		[DispId(1745027134)]
		object ExpiryDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027134)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027134)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027133)]
		object ValidFromDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// A short is a 16-bit signed value, limited to -32,768 through 32,767. Narrowing a larger
		/// int with a plain cast wraps silently before the call: (short)40000 passes -25536.
		/// </summary>
		[DispId(1745027132)]
		short IssueNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027132)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027132)]
			[param: In]
			set;
		}

		[DispId(1745027131)]
		string CardNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027131)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027131)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027130)]
		short PaymentTypeID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
			[param: In]
			set;
		}

		/// <summary>
		/// Bool properties default to VARIANT_BOOL, where true is -1. On return the marshaler reads
		/// any non-zero value as true, so a native 1 still arrives as true.
		/// </summary>
		[DispId(1745027129)]
		bool Question
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			[param: In]
			set;
		}

		[DispId(1745027128)]
		string MobilePhoneNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027127)]
		string Email
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027126)]
		string FolioNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027126)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027126)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027125)]
		string GroupNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027125)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027125)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Settable here, while LastUpdatedByMachineAccount near the end is get-only and has a
		/// different DispId. The two are separate native members, and this interface doesn't tie
		/// one to the other.
		/// </summary>
		[DispId(1745027124)]
		string UpdatedByMachineAccount
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027124)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027124)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027123)]
		string CreatedByMachineAccount
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027123)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027123)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027122)]
		bool WaitListed
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			[param: In]
			set;
		}

		[DispId(1745027121)]
		string Comments
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A plain short with an ordinary setter. ReservationStatusTypeID further down is
		/// enum-typed and has its own DispId, so the two are not interchangeable views of one
		/// value.
		/// </summary>
		[DispId(1745027120)]
		short ReservationTypeID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			[param: In]
			set;
		}

		/// <summary>
		/// Enum-typed property with an ordinary [In] setter; the value crosses as its underlying
		/// integer. SetBlockType near the end is a separate method that takes a Session, and
		/// assigning this property doesn't call it.
		/// </summary>
		[DispId(1745027119)]
		BlockType BlockType
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			[param: In]
			set;
		}

		[DispId(1745027118)]
		PreSeatingStatus PreSeatingStatus
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			[param: In]
			set;
		}

		[DispId(1745027117)]
		bool ChanceBooking
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			[param: In]
			set;
		}

		/// <summary>
		/// Settable DateTime with its own DispId. LastUpdated near the end is a different, get-only
		/// member, so writing here doesn't change what that getter is bound to.
		/// </summary>
		[DispId(1745027116)]
		DateTime UpdatedDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			[param: In]
			set;
		}

		[DispId(1745027115)]
		string UpdatedBy
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027114)]
		string AnalysisFlag
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027113)]
		bool NoShow
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			[param: In]
			set;
		}

		/// <summary>
		/// This and the other head counts (NonResAdults, Children, Adults) are 16-bit. C#
		/// arithmetic on shorts yields int, so a sum such as 20000 + 20000 must be cast back before
		/// it is assigned, and that cast wraps 40000 to -25536.
		/// </summary>
		[DispId(1745027112)]
		short NonResChildren
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[param: In]
			set;
		}

		[DispId(1745027111)]
		string Telephone
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027110)]
		string RoomNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027108)]
		DateTime CreatedDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			[param: In]
			set;
		}

		[DispId(1745027107)]
		string SpecialNotes
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027106)]
		string CreatedBy
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027105)]
		short NonResAdults
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[param: In]
			set;
		}

		[DispId(1745027104)]
		string TableID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027103)]
		string Details
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027102)]
		short Children
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			[param: In]
			set;
		}

		[DispId(1745027101)]
		short Adults
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			[param: In]
			set;
		}

		[DispId(1745027100)]
		short ManualTurnaroundTime
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			[param: In]
			set;
		}

		[DispId(1745027099)]
		bool Arrived
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[param: In]
			set;
		}

		/// <summary>
		/// Settable bool with its own DispId. The separate Purge flag further down and the
		/// ClearRedundantInformation methods are distinct members, and the interface attaches no
		/// rule linking them to this flag.
		/// </summary>
		[DispId(1745027098)]
		bool Deleted
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[param: In]
			set;
		}

		[DispId(1745027097)]
		DateTime PredictedArrival
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only: managed code can read this flag but can't assign it through this interface,
		/// since no setter slot is declared.
		/// </summary>
		[DispId(1745027096)]
		bool HasBeenMoved
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			get;
		}

		[DispId(1745027095)]
		string SessionID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027094)]
		string RestaurantID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ID and Key are both settable BSTR properties with separate DispIds. Nothing here makes
		/// one follow the other, so a caller that changes one can't assume the other has changed.
		/// </summary>
		[DispId(1745027093)]
		string ID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027092)]
		string Key
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027091)]
		bool Purge
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[param: In]
			set;
		}

		[DispId(1745027090)]
		string ContactName
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum-typed status with a plain setter. As with every enum here, an undefined numeric
		/// value passes through in both directions without any check.
		/// </summary>
		[DispId(1745027089)]
		FolioIsValid FolioStatus
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[param: In]
			set;
		}

		[DispId(1745027088)]
		bool RequiresAttention
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[param: In]
			set;
		}

		[DispId(1745027087)]
		bool LinkDetailsToReference
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[param: In]
			set;
		}

		/// <summary>
		/// The getter returns a wrapper for the native collection object. The by-ref setter that
		/// follows may leave a different OtherReferences object in the caller's variable.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OtherReferences get_OtherReferences();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		void set_OtherReferences([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

		/// <summary>
		/// No member of this interface uses PreserveSig, so a failing HRESULT from the native call
		/// is thrown as an exception, usually a COMException or a mapped type. The declared return
		/// value, where there is one, is the native [retval]. The interface doesn't enforce any
		/// order among BeginEdit, CancelEdit and EndEdit; calling them correctly is up to the
		/// caller.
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
		/// Get-only BSTR with no setter, so the value can only come from the native side.
		/// CancellationNumber below has the same read-only shape.
		/// </summary>
		[DispId(1745027085)]
		string Reference
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027084)]
		string CancellationNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027083)]
		bool IsVIP
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[param: In]
			set;
		}

		/// <summary>
		/// Smoking and NonSmoking further down are separate settable flags with distinct DispIds.
		/// Nothing in this interface keeps them opposite, so a caller that needs them consistent
		/// has to set both itself.
		/// </summary>
		[DispId(1745027082)]
		bool Smoking
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[param: In]
			set;
		}

		[DispId(1745027081)]
		bool Departed
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		/// <summary>
		/// DepartureDate, SeatedTime and ArrivedTime are VARIANTs, while PredictedArrival is a
		/// DateTime. The variant ones can come back null or DBNull.Value, so check for both before
		/// unboxing them as DateTime.
		/// </summary>
		[DispId(1745027080)]
		object DepartureDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027079)]
		bool Seated
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: In]
			set;
		}

		[DispId(1745027078)]
		object SeatedTime
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027077)]
		object ArrivedTime
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// A 32-bit int, although the head-count fields above are shorts. The interface states no
		/// formula for it, so read it from the object rather than recomputing it in managed code
		/// from Adults and Children.
		/// </summary>
		[DispId(1745027076)]
		int TotalCovers
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
		}

		[DispId(1745027075)]
		bool MoreThanOneAnalysisFlag
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
		}

		/// <summary>
		/// Parameterless clear operation. ClearRedundantInformationEx further down is a separate
		/// slot, and calling one doesn't invoke the other from the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		void ClearRedundantInformation();

		[DispId(1745027074)]
		bool Live
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		void Terminate();

		/// <summary>
		/// Returns the time through the [retval] slot. The Session goes in by ref, so the native
		/// side may write a different Session into the caller's variable; a caller that reuses the
		/// variable afterwards may hold another object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		DateTime GetStartDateAndTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// The start time goes in by value as a DATE, so a result of GetStartDateAndTime can be
		/// passed straight in. DynamicEndDateTime further down has the same parameter list under a
		/// different DispId and slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[DispId(1745027073)]
		bool NonResidentParty
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
		}

		/// <summary>
		/// Method, not a property. Each call crosses to the native object, so a caller that needs a
		/// stable answer across several checks should store the result once.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		bool TableOccupied();

		[DispId(1745027072)]
		string SiteID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027163)]
		bool DepositPaid
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027163)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027163)]
			[param: In]
			set;
		}

		/// <summary>
		/// decimal crosses as CY, a 64-bit integer counting ten-thousandths, so only four decimal
		/// places survive; for example, 12.5 is sent as the integer 125000. A decimal outside CY's
		/// range of about plus or minus 922 trillion fails to convert during marshaling, and the
		/// setter is never reached.
		/// </summary>
		[DispId(1745027162)]
		decimal DepositAmount
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027162)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027162)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		/// <summary>
		/// Get-only BSTR. Its text is produced on the native side, so managed code shouldn't parse
		/// it back into DepositAmount when that decimal property is available.
		/// </summary>
		[DispId(1745027161)]
		string DepositAmountToString
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027161)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027164)]
		bool Editable
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027164)]
			get;
		}

		/// <summary>
		/// The flag is optional, with a default of true recorded in metadata. A caller that omits
		/// it has the compiler pass a temporary holding true, and because the parameter is by ref,
		/// any value the native side writes back is lost with that temporary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		void ClearRedundantInformationEx([In][Out][Optional][DefaultParameterValue(true)] ref bool blnInAHotel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		void ClearSeatingStatus();

		[DispId(1745027176)]
		string SecurityCode
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027176)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027176)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// FoodSpend, BeverageSpend and OtherSpend share the CY rules of DepositAmount: at most
		/// four decimal places, and values beyond CY's range fail to convert before the native
		/// setter runs.
		/// </summary>
		[DispId(1745027174)]
		decimal FoodSpend
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027174)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027174)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		[DispId(1745027173)]
		decimal BeverageSpend
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027173)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027173)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		[DispId(1745027172)]
		decimal OtherSpend
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027172)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[SpecialName]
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
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027183)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027183)]
			[param: In]
			set;
		}

		/// <summary>
		/// Enum-typed, and distinct from the short ReservationTypeID above. Each has its own DispId
		/// and slot, so assigning one leaves the other as the native side keeps it.
		/// </summary>
		[DispId(1745027189)]
		ReservationStatusType ReservationStatusTypeID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027189)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027189)]
			[param: In]
			set;
		}

		[DispId(1745027187)]
		string BatchID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027187)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027187)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027186)]
		string FailureDescription
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027186)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027186)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// TotalResidentCovers and TotalNonResidentCovers are get-only ints with no setter slot.
		/// Their values come from the native object, not from the settable short fields.
		/// </summary>
		[DispId(1745027185)]
		int TotalResidentCovers
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027185)]
			get;
		}

		[DispId(1745027184)]
		int TotalNonResidentCovers
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027184)]
			get;
		}

		/// <summary>
		/// Returns a wrapper typed as Reservation, not as this interface. If the native side hands
		/// back the same object it was called on, the runtime reuses the existing wrapper, so
		/// reference equality with the source shows whether a distinct copy was made.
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
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027203)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027203)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum-typed sync state with a plain setter. RemovePMSValues above is a separate method,
		/// and calling it gives no managed-side guarantee about this value or PMSGuestID.
		/// </summary>
		[DispId(1745027202)]
		PMSSyncState PMSProfileSyncState
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027202)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027202)]
			[param: In]
			set;
		}

		[DispId(1745027200)]
		string RateCode
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027200)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027200)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027199)]
		short InclusiveCovers
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027199)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027199)]
			[param: In]
			set;
		}

		/// <summary>
		/// Settable short, unlike the computed-sounding read-only totals elsewhere. InclusiveCovers
		/// above is a separate member with its own DispId.
		/// </summary>
		[DispId(1745027198)]
		short TotalInclusiveCovers
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027198)]
			get;
			[SpecialName]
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
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027209)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027209)]
			[param: In]
			set;
		}

		/// <summary>
		/// A method returning int, where most of the other counts are properties. It takes no
		/// arguments and makes a fresh native call each time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		int TotalFOCoverCount();

		[DispId(1745027219)]
		string ContactNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027219)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027229)]
		bool TableLock
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027229)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027229)]
			[param: In]
			set;
		}

		[DispId(1745027228)]
		bool WalkInBooking
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027228)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027228)]
			[param: In]
			set;
		}

		[DispId(1745027225)]
		int CardColour
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027225)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027225)]
			[param: In]
			set;
		}

		/// <summary>
		/// Declaring ToString on the interface creates a separate member bound to this slot; it
		/// doesn't override Object.ToString. Only a call made through a reference typed as this
		/// interface reaches the native method, while a call through an object-typed reference or
		/// string interpolation uses the wrapper's own ToString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();

		/// <summary>
		/// Covers, NonResidentCovers and IncludingChildren are settable shorts, separate from the
		/// get-only int totals. The 16-bit range applies to each of them on assignment.
		/// </summary>
		[DispId(1745027223)]
		short Covers
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027223)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027223)]
			[param: In]
			set;
		}

		[DispId(1745027222)]
		short NonResidentCovers
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027222)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027222)]
			[param: In]
			set;
		}

		[DispId(1745027221)]
		short IncludingChildren
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027221)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027221)]
			[param: In]
			set;
		}

		[DispId(1745027220)]
		bool Warning
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027220)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027220)]
			[param: In]
			set;
		}

		[DispId(1745027239)]
		bool Confirmed
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027239)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027239)]
			[param: In]
			set;
		}

		[DispId(1745027238)]
		bool TentativeSession
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027238)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027238)]
			[param: In]
			set;
		}

		[DispId(1745027237)]
		DateTime ConfirmedDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027237)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027237)]
			[param: In]
			set;
		}

		/// <summary>
		/// HasBeenConfirmed and HasBeenUnConfirmed are get-only flags, apart from the settable
		/// Confirmed and ConfirmedDate above. Their values come only from the native object.
		/// </summary>
		[DispId(1745027236)]
		bool HasBeenConfirmed
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027236)]
			get;
		}

		[DispId(1745027235)]
		bool HasBeenUnConfirmed
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027235)]
			get;
		}

		[DispId(1745027240)]
		string ArrivalNotes
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027240)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027240)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		bool HasTableAllocation();

		[DispId(1745027254)]
		bool IsMember
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027254)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027254)]
			[param: In]
			set;
		}

		[DispId(1745027253)]
		string MembershipID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027253)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027253)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027250)]
		bool IsWeb
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027250)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809533)]
		ProfileState GetProfileState();

		/// <summary>
		/// The bool goes in by value as VARIANT_BOOL. Unlike the by-ref flags elsewhere in the
		/// interface, a literal can be passed, and nothing is written back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809542)]
		void CoverSwitch([In] bool blnHotelToNonHotel);

		/// <summary>
		/// Split getter and setter again, because the setter takes its bool by ref. The caller must
		/// pass a variable, and that variable may hold a different value after the call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027271)]
		bool get_VTPReservationMove();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027271)]
		void set_VTPReservationMove([In][Out] ref bool p0);

		[DispId(1745027272)]
		object VacateTime
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027272)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027272)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// A VARIANT declared separately from the bool NoShow, with its own DispId. Reading one
		/// gives no guarantee about the other, and this one can come back null or DBNull.Value
		/// where the bool can't.
		/// </summary>
		[DispId(1745027274)]
		object NoShowEx
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027274)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027274)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027279)]
		string MealStatusID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027279)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027279)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027277)]
		bool Vacated
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027277)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027277)]
			[param: In]
			set;
		}

		[DispId(1745027276)]
		object VacatedTime
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027276)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027276)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The getter and setter for ReservationBills aren't adjacent: OpenBill sits between them.
		/// Because each declaration is its own slot in order, the three must stay in exactly this
		/// sequence even though the getter and setter share a DispId.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationBills get_ReservationBills();

		/// <summary>
		/// objResource is by ref, so the native side may replace the caller's Resource.
		/// objSelectedTable is [In] only, so the caller's Table reference is never replaced; a null
		/// table is passed as a null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809559)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In][MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027275)]
		void set_ReservationBills([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

		/// <summary>
		/// All of the request, the Session and the Resource are by ref and may be swapped by the
		/// native call; only the Table is [In]. This is a separate slot from OpenBill, not an
		/// overload the runtime picks between.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In][MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

		[DispId(1745027297)]
		string OldSessionID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027297)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027297)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027301)]
		string ccHouseNumber
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027301)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027301)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027300)]
		string ccPostcode
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027300)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027300)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027299)]
		string PaymentNotes
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027299)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027299)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both the Resource and the MealStatus are by ref, so either of the caller's references
		/// may point elsewhere after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809583)]
		void ProcessPOSMealStatusUpdate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In][Out][MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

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
		/// A VARIANT, distinct from the Profile-typed BookingAgent above. It can be set to a boxed
		/// value on its own, and the interface doesn't tie the two together.
		/// </summary>
		[DispId(1745027314)]
		object BookingAgentID
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027314)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027314)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027319)]
		bool AgreedToVacate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027319)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027319)]
			[param: In]
			set;
		}

		/// <summary>
		/// A settable 32-bit int. It is wider than ManualTurnaroundTime's short, so a value copied
		/// from this property into that one needs an explicit cast, which wraps anything beyond the
		/// 16-bit range.
		/// </summary>
		[DispId(1745027318)]
		int TurnaroundDifference
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027318)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027318)]
			[param: In]
			set;
		}

		[DispId(1745027320)]
		bool HasProfile
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027320)]
			get;
		}

		/// <summary>
		/// The C# default of true is compiled into each call site, so the native method always
		/// receives an explicit value: SetVacated() sends true. This is a separate slot from the
		/// Vacated property setter, and calling one doesn't call the other from the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809607)]
		void SetVacated([In] bool blnVacated = true);

		/// <summary>
		/// Same compiled-in default as SetVacated: SetDeparted() sends true. The Departed property
		/// above is a separate member with its own setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809608)]
		void SetDeparted([In] bool blnDeparted = true);

		/// <summary>
		/// Takes a by-value bool. GetLiveReservationStartTimeEx below takes a by-ref Session
		/// instead and sits in its own slot under a different DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809623)]
		DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809624)]
		bool ActiveSeating();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809639)]
		DateTime GetLiveReservationStartTimeEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// DepositDueDate and PreOrdersDueDate are settable DateTime values with the DATE precision
		/// limits. DepositDueDateManualOverride and PreOrderDueManualOverride further down are
		/// separate bools, and this interface doesn't connect them to these dates.
		/// </summary>
		[DispId(1745027380)]
		DateTime DepositDueDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027380)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027380)]
			[param: In]
			set;
		}

		[DispId(1745027379)]
		DateTime PreOrdersDueDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027379)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027379)]
			[param: In]
			set;
		}

		[DispId(1745027378)]
		bool PreOrdersRequired
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027378)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027378)]
			[param: In]
			set;
		}

		[DispId(1745027377)]
		string PreOrdersNotes
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027377)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027377)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027376)]
		bool PreOrdersCompleted
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027376)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027376)]
			[param: In]
			set;
		}

		[DispId(1745027375)]
		string ToDoTask
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027375)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027375)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027374)]
		DateTime ToDoDueDate
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027374)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027374)]
			[param: In]
			set;
		}

		[DispId(1745027373)]
		string ToDoNotes
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027373)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027373)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027372)]
		bool ToDoCompleted
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027372)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027372)]
			[param: In]
			set;
		}

		[DispId(1745027371)]
		bool PreOrderDueManualOverride
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027371)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027371)]
			[param: In]
			set;
		}

		[DispId(1745027370)]
		bool DepositDueDateManualOverride
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027370)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027370)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same parameter list as GetEndDateAndTime but a different slot and DispId. Choosing one
		/// over the other selects a different native function; it isn't an overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809661)]
		DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// These Session-taking evaluate, check and set methods are independent slots. The
		/// interface enforces no order among them, and each by-ref Session may be replaced by the
		/// native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809667)]
		void EvaluatePreOrderThreshold([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809668)]
		bool PreOrderThresholdChanged([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809669)]
		void EvaluateDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809670)]
		void SetDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder each return a
		/// VARIANT_BOOL as [retval], and GetTopLevelTaskStatus returns an enum. Each is a separate
		/// native call, so none of them reuses another's result.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809674)]
		TaskNotificationStatus GetTopLevelTaskStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809687)]
		void SetBlockType([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// RowVersion, LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount are all get-only.
		/// The settable UpdatedDate, UpdatedBy and UpdatedByMachineAccount earlier are different
		/// members with their own DispIds.
		/// </summary>
		[DispId(1745027417)]
		int RowVersion
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027417)]
			get;
		}

		[DispId(1745027421)]
		DateTime LastUpdated
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027421)]
			get;
		}

		[DispId(1745027420)]
		string LastUpdatedBy
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027420)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027419)]
		string LastUpdatedByMachineAccount
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027419)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// C# exposes this get-only indexer as obj[text]. IndexerName renames the underlying
		/// accessor to get_PhoneNumberMatch, which is the name that reflection and other .NET
		/// languages see. The string argument is copied into a BSTR for the call only.
		/// </summary>
		[IndexerName("PhoneNumberMatch")]
		[DispId(1745027418)]
		bool this[[In][MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027418)]
			get;
		}

		/// <summary>
		/// Get-only enum. As with the other enums, a native value that matches no POSSeatedStatus
		/// member arrives unchanged.
		/// </summary>
		[DispId(1745027422)]
		POSSeatedStatus POSSeatedStatus
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027422)]
			get;
		}

		/// <summary>
		/// strResourceID, strResDetails and dtePredictedArrival are by ref, so each may be
		/// rewritten: a ref string gets a new managed string built from the BSTR the native side
		/// leaves, and the caller's variable is replaced. oProfile is optional with an
		/// IDispatch-constant default, so a C# caller may omit it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809710)]
		void CreateWalkin([In] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile);

		/// <summary>
		/// The Session is by ref and may be replaced. MarkAsSeatedEx further down adds an optional
		/// by-ref flag and is a separate slot, not an overload.
		/// </summary>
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
		/// The minutes count is a by-ref 32-bit int, so the caller must pass an int variable, and
		/// its value may differ after the call. GetWaitingMinutes and GetQuotedMinutes return
		/// 16-bit shorts, so moving their results into this argument widens safely.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809729)]
		void SetWalkInPredictedArrival([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out] ref int lngMinutesUntilVacant);

		/// <summary>
		/// All three arguments are by value, so nothing is written back to the caller. The Ex
		/// version below adds two optional by-ref flags in its own slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809730)]
		void AssignBasicReservationProperties([In] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809731)]
		bool WaitlistNotReserved();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809732)]
		bool WaitlistReserved();

		/// <summary>
		/// The Session is optional with an IDispatch-constant default, so a caller may omit it. The
		/// result is a short, so minute counts above 32,767 can't be represented.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809733)]
		short GetWaitingMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809734)]
		short GetQuotedMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);

		/// <summary>
		/// Both arguments are by value. intInterval is a short, so a caller holding the interval as
		/// an int has to narrow it, which wraps values above 32,767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809735)]
		DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

		[DispId(1745027466)]
		DateTime QuotedSeatingTime
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027466)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027466)]
			[param: In]
			set;
		}

		[DispId(1745027465)]
		DateTime TimeOfSeatingQuote
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027465)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027465)]
			[param: In]
			set;
		}

		/// <summary>
		/// Extends CreateWalkin's argument list with two optional by-ref flags that default to
		/// false. It is a separate slot with its own DispId, so it doesn't replace CreateWalkin,
		/// and omitted flags are passed as compiler temporaries holding false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809754)]
		void CreateWalkinEx([In] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809755)]
		void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809771)]
		bool Waiting();

		/// <summary>
		/// blnUndoSeated is optional and defaults to false. Omitting it passes a temporary holding
		/// false, so MarkAsSeatedEx(ref s) sends false for the flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809787)]
		void MarkAsSeatedEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnUndoSeated);

		/// <summary>
		/// The context IDs and booking sources below all use split getter and setter methods with
		/// by-ref setters. A caller must pass variables, which may come back changed after each set
		/// call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027519)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBookingContextID();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027519)]
		void set_CreatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027518)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBookingContextID();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027518)]
		void set_UpdatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027517)]
		avBookingSource get_CreatedBookingSource();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027517)]
		void set_CreatedBookingSource([In][Out] ref avBookingSource p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027516)]
		avBookingSource get_UpdatedBookingSource();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027516)]
		void set_UpdatedBookingSource([In][Out] ref avBookingSource p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809808)]
		void SetSourceAndContext([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// The Session is by ref. AssertPreDropConflicts further down is a separate slot that also
		/// takes Tables and Errors by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809825)]
		bool PreDropConflict([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		[DispId(1745027564)]
		bool WalkInWaitlisted
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027564)]
			get;
		}

		[DispId(1745027563)]
		bool NewWalkinBooking
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027563)]
			get;
		}

		/// <summary>
		/// These comment flags use by-ref bool setters. set_DetailsAreFreetext(ref flag) may leave
		/// a different value in flag, so copy it first if the original is still needed.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027559)]
		bool get_DetailsAreFreetext();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027559)]
		void set_DetailsAreFreetext([In][Out] ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027558)]
		bool get_CommentIsAComplaint();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027558)]
		void set_CommentIsAComplaint([In][Out] ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027557)]
		bool get_CommentActionIsRequired();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027557)]
		void set_CommentActionIsRequired([In][Out] ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027556)]
		bool get_CommentActionIsCompleted();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027556)]
		void set_CommentActionIsCompleted([In][Out] ref bool p0);

		/// <summary>
		/// The due date is set through a by-ref DateTime. The caller's variable may be rewritten,
		/// and the DATE precision limits apply in both directions.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027555)]
		DateTime get_CommentActionDueDate();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027555)]
		void set_CommentActionDueDate([In][Out] ref DateTime p0);

		/// <summary>
		/// The restaurant ID is an input by name but is passed by ref, so the caller's string can
		/// be replaced after the call. Pass a local copy when the original must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809851)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDetailsForRestaurant([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

		[DispId(1745027554)]
		bool ValidateAsNewWalkIn
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027554)]
			get;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027582)]
		bool get_SuccessOfLastPageSend();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027582)]
		void set_SuccessOfLastPageSend([In][Out] ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027581)]
		DateTime get_TimeWhenLastPageSent();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027581)]
		void set_TimeWhenLastPageSent([In][Out] ref DateTime p0);

		/// <summary>
		/// The page count is a 16-bit short set by ref. A caller that increments it in C# gets an
		/// int and must cast back, which wraps past 32,767.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027580)]
		short get_CountOfPagesSent();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027580)]
		void set_CountOfPagesSent([In][Out] ref short p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027583)]
		DateTime get_SessionStartDate();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027583)]
		void set_SessionStartDate([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809886)]
		DateTime GetStart([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);

		/// <summary>
		/// dteForcedStart is optional. A caller that omits it gets the DateTimeConstant tick value
		/// compiled in as the argument, so the native side can't tell an omitted argument from that
		/// exact value passed explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809887)]
		DateTime GetFinish([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

		/// <summary>
		/// Same parameter list and optional default as GetFinish, but a separate slot and DispId,
		/// so it selects a different native function.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809888)]
		DateTime GetNewVacateTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

		/// <summary>
		/// Tables and Errors go in by ref along with the Session, so all three caller references
		/// may point to different objects after the call. The method returns nothing, and any
		/// result has to be read from those objects or from a thrown exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809922)]
		void AssertPreDropConflicts([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

		/// <summary>
		/// PaymentTokens, ReservationCharges and Payments each use a getter plus a by-ref setter.
		/// Assigning a collection may leave a different object in the caller's variable.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027662)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentTokens get_PaymentTokens();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027662)]
		void set_PaymentTokens([In][Out][MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027661)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationCharges get_ReservationCharges();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027661)]
		void set_ReservationCharges([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027660)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Payments get_Payments();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027660)]
		void set_Payments([In][Out][MarshalAs(UnmanagedType.Interface)] ref Payments p0);

		/// <summary>
		/// Get-only short with no setter slot. Tickets below has the same read-only 16-bit shape.
		/// </summary>
		[DispId(1745027659)]
		short ChargeableCovers
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027659)]
			get;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027658)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Remittance get_Remittance();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027658)]
		void set_Remittance([In][Out][MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

		/// <summary>
		/// Parameterless operation with no return value; any failure surfaces as an exception from
		/// the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809968)]
		void SetChargeReference();

		/// <summary>
		/// Getter only at this point. Its by-ref setter, with the same DispId, is declared last in
		/// the interface, and that separation must be kept because each declaration occupies its
		/// own slot in order.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027655)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PaymentOnAccount();

		[DispId(1745027654)]
		short Tickets
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027654)]
			get;
		}

		/// <summary>
		/// DepositBalance, TotalCharge, TotalExistingPaymentOnAccount and TotalExistingCharges are
		/// get-only CY values. Each read converts a native CY into a decimal with at most four
		/// decimal places.
		/// </summary>
		[DispId(1745027653)]
		decimal DepositBalance
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027653)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027652)]
		decimal TotalCharge
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027652)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027651)]
		bool DoNotRaiseCharges
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027651)]
			get;
		}

		/// <summary>
		/// Unlike Table or Profile, OpeningCharge and OpeningPayment have ordinary setters that
		/// pass the interface pointer [In]. Assignment syntax works, the caller's reference is
		/// never replaced, and assigning null sends a null pointer.
		/// </summary>
		[DispId(1073939078)]
		ReservationCharge OpeningCharge
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073939078)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073939078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1073939079)]
		Payment OpeningPayment
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073939079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073939079)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027699)]
		bool HasDepositLedger
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027699)]
			get;
		}

		[DispId(1745027698)]
		decimal TotalExistingPaymentOnAccount
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027698)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027697)]
		decimal TotalExistingCharges
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027697)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// Get-only BSTR whose text comes from the native side. Read the decimal properties rather
		/// than parsing this string.
		/// </summary>
		[DispId(1745027706)]
		string DepositOnAccBalanceToString
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027706)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A by-ref decimal marshaled as CY. The caller's value is converted to CY before the call
		/// and back afterwards, so it returns with at most four decimal places, plus any change the
		/// native side made.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027655)]
		void set_PaymentOnAccount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
	}
}
