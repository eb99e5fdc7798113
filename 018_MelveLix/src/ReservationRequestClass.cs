/*
 * Binds managed code to a COM class identified by its GUID, so constructing
 * ReservationRequestClass creates that COM object and member calls are forwarded to it. No member
 * has a managed body: each is an extern InternalCall, and its DispId picks the COM property or
 * method it reaches. A get_/set_ pair that shares one DispId forms a single COM property. Every
 * member acts on the one COM instance behind the wrapper, so a value written through one member is
 * the state the others then see. Events are raised through the source interface named in
 * ComSourceInterfaces and are exposed through the implemented event interface.
 */
namespace MelveLix {

	/// <summary>
	/// ComImport together with FCanCreate lets `new ReservationRequestClass()` create the COM
	/// object from the GUID below. That needs the class to be registered on the machine; if it is
	/// not, creation fails with a COMException. ClassInterface value 0 is ClassInterfaceType.None,
	/// so no class interface is generated and calls go through the implemented interfaces. The
	/// ComSourceInterfaces string is a null-separated list ended by a double null, and it names one
	/// event interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	[System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelveLix.__ReservationRequest\0\0")]
	[System.Runtime.InteropServices.GuidAttribute("9DE27C9E-8AD0-482F-B1D8-F6625E1E7BE2")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ReservationRequestClass : _ReservationRequest, ReservationRequest, __ReservationRequest_Event {
        
		/// <summary>
		/// The return is marshaled as an interface pointer, so the caller gets a runtime callable
		/// wrapper around whatever Errors object the COM side hands out. SpecialName marks it as an
		/// accessor, but no C# property wraps it, so C# code calls it as a method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern MelveLix.Errors get_ValidationErrors();

		/// <summary>
		/// Shares DispId 0x6803002A with the getter above, so COM sees both as one property. The
		/// value goes by ref with In and Out, so after the put the caller's variable holds whatever
		/// the COM side left in it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_ValidationErrors([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Errors p0);

		/// <summary>
		/// The returned BSTR is copied into a managed string and freed by the marshaler, so the
		/// caller owns only the managed copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern string get_RestaurantID();

		/// <summary>
		/// The string travels as a BSTR in both directions, so after the call the caller's variable
		/// may hold a different string from the one passed. A C# caller of a COM-imported type can
		/// omit ref; the compiler then uses a temporary and drops any write-back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_RestaurantID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double whose fractional part is the time
		/// of day. For example, 6 hours into a day is the fraction 6/24 = 0.25.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030028)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern System.DateTime get_Time();

		/// <summary>
		/// The time is converted to a DATE on the way in and back on the way out. Ticks finer than
		/// the DATE's precision may not survive the round trip.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030028)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_Time([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);

		/// <summary>
		/// Uses DispId 0x68030027, separate from Time's 0x68030028, so the date and the time are
		/// held as two COM properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern System.DateTime get_ReservationDate();

		/// <summary>
		/// Each DateTime passed here carries both a date and a time part once converted to a DATE.
		/// The whole value is written back to the caller's variable after the put.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_ReservationDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);

		/// <summary>
		/// The enum crosses as its underlying integer, so the COM side can return a number that
		/// matches no declared member of ReservationType.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030026)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern MelveLix.ReservationType get_ReservationTypeID();

		/// <summary>
		/// No managed check keeps the value to the declared enum members. An integer cast to
		/// ReservationType is passed through as it is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030026)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_ReservationTypeID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref MelveLix.ReservationType p0);

		/// <summary>
		/// Returns a 16-bit value in the range -32768 to 32767, whereas TotalCovers below is a
		/// 32-bit int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030024)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern short get_Covers();

		/// <summary>
		/// A count above 32767 cannot be passed here. For example, casting 40000 to short in an
		/// unchecked context gives 40000 - 65536 = -25536.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030024)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_Covers([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short p0);

		/// <summary>
		/// The getter and setter for DispId 0x68030023 form one boolean COM property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030023)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern bool get_Warning();

		/// <summary>
		/// The flag is passed by ref, so a C# caller writing a literal relies on the compiler's
		/// temporary, and any value written back is discarded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030023)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_Warning([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Reads the boolean property at DispId 0x68030022, which is shared with set_TableLock
		/// below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern bool get_TableLock();

		/// <summary>
		/// Same by-ref In/Out pattern as the other set_ methods: the caller's bool may hold a
		/// changed value after the call returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_TableLock([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Another 16-bit count, limited to at most 32767 like Covers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern short get_NonResidents();

		/// <summary>
		/// The short goes in and comes back by ref. For example, a local set to 3 before the call
		/// holds whatever number the COM side left in it afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_NonResidents([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short p0);

		/// <summary>
		/// A 16-bit count read through DispId 0x68030020.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030020)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern short get_IncludedChildren();

		/// <summary>
		/// Pairs with get_IncludedChildren through DispId 0x68030020, and passes a short by ref.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030020)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_IncludedChildren([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short p0);

		/// <summary>
		/// The return is marshaled as a VARIANT, so the managed result may be a boxed value type, a
		/// string, a COM wrapper or null, depending on the VARIANT the COM side gives back. Test
		/// the runtime type before casting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803001F)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern object get_Smoking();

		/// <summary>
		/// The object is turned into a VARIANT by its runtime type; for example, a boxed int
		/// becomes VT_I4 and a string becomes VT_BSTR. Because of the ref In/Out marshaling, it is
		/// converted back into the caller's variable after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803001F)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_Smoking([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The State type comes from the DorteTo interop library, so that assembly must be
		/// present alongside this one at run time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern DorteTo.DatabaseItemStateEnum get_State();

		/// <summary>
		/// Passes the enum from the other interop assembly by ref as its underlying integer, and
		/// copies it back after the call. It shares DispId 0x68030011 with get_State.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_State([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);

		/// <summary>
		/// Reads the boolean property at DispId 0x68030010.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern bool get_Loading();

		/// <summary>
		/// The flag is passed by ref and copied back, like the other boolean setters here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_Loading([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Session is optional here, so callers may leave it out. When a session is passed, it is
		/// marshaled in and back, and the caller's variable can end up pointing at a different
		/// Session wrapper. The availability collection comes back as an interface wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030039)]
		public virtual extern MelveLix.SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] ref MelveLix.Session objSession);

		/// <summary>
		/// It returns nothing, so its outcome can reach the caller only through the by-ref flag, an
		/// exception, an event, or state read later from this object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003A)]
		public virtual extern void CheckAvailability([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);

		/// <summary>
		/// The bool result and the by-ref flag are separate outputs. The call may alter the flag,
		/// so a variable reused across calls may not keep the value first given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003B)]
		public virtual extern bool Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);

		/// <summary>
		/// A failing HRESULT from the COM side comes out of this call, as out of every member here,
		/// as a managed exception. There is no error return value to check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003C)]
		public virtual extern void Refresh();

		/// <summary>
		/// The identifier travels as a BSTR by ref, so the caller's string variable can be replaced
		/// during the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003D)]
		public virtual extern void Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strReservationID);

		/// <summary>
		/// Takes the ReservationType enum by ref as an integer. This is the same enum type that
		/// get_ReservationTypeID returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003E)]
		public virtual extern void NewRequest([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref MelveLix.ReservationType typReservationType);

		/// <summary>
		/// IsValid, Save and CheckAvailability each take blnForceFullValidation by ref, but they
		/// reach different DispIds, so they are distinct COM methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030042)]
		public virtual extern bool IsValid([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);

		/// <summary>
		/// Takes no arguments and returns nothing. What it changes can be seen only through this
		/// object's members afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003006A)]
		public virtual extern void Terminate();

		/// <summary>
		/// Unlike IsValid, this takes no flag. It reaches DispId 0x60030087 and returns the COM
		/// method's bool as it is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030087)]
		public virtual extern bool Validate();

		/// <summary>
		/// Boolean property at DispId 0x6803006C, paired with the setter below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803006C)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern bool get_PrintDeposit();

		/// <summary>
		/// The by-ref bool is written back after the put, as in the other set_ methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803006C)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_PrintDeposit([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Returns a VARIANT as object, so the caller must check what came back before using it.
		/// The Session is passed by ref and can be replaced.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030095)]
		public virtual extern object SetSession([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session vdata);

		/// <summary>
		/// This setter comes before its getter, but the pairing comes from the shared DispId
		/// 0x68030097, not from declaration order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030097)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_VTPReservationMove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Reads the same COM property that set_VTPReservationMove writes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030097)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern bool get_VTPReservationMove();

		/// <summary>
		/// Another DATE-backed DateTime, with the same fractional-day conversion as Time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x680300A5)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern System.DateTime get_VacateTime();

		/// <summary>
		/// The value is converted to a DATE in both directions because of ref In/Out marshaling.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x680300A5)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_VacateTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);

		/// <summary>
		/// Boolean property at DispId 0x680300B3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x680300B3)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern bool get_NoShow();

		/// <summary>
		/// The flag goes by ref and can be changed by the COM side before it returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x680300B3)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_NoShow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// blnForceTerminate is optional with a default of false, so leaving it out sends false.
		/// Like SetSession, the result is a VARIANT returned as object, but this method has its own
		/// DispId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispIdAttribute(0x600300DB)]
		public virtual extern object SetSessionEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session vdata, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnForceTerminate);

		/// <summary>
		/// Returns the Profile as an interface wrapper through DispId 0x680300E7.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0x680300E7)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern MelveLix.Profile get_BookingAgent();

		/// <summary>
		/// The Profile is passed by ref, so the caller's variable can point to a different wrapper
		/// after the put.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x680300E7)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_BookingAgent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile p0);

		/// <summary>
		/// The two strings are In only and not by ref, so they are copied to the COM side and never
		/// written back. The SeatingMatchInfo is by ref and can be replaced. Its type matches what
		/// AvailableTables returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030104)]
		public virtual extern void CreateTurnaway([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCreatedBy, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOtherReason);

		/// <summary>
		/// Boolean property at DispId 0x68030113, paired with the setter below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030113)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern bool get_AgreedToVacate();

		/// <summary>
		/// The by-ref flag is written back to the caller's variable after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030113)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_AgreedToVacate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// A 32-bit int, so its range is wider than the 16-bit count properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030112)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern int get_TurnaroundDifference();

		/// <summary>
		/// The int goes by ref and may come back changed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030112)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_TurnaroundDifference([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);

		/// <summary>
		/// Takes no arguments and returns nothing. Any date it sets would have to be read through
		/// another member, such as GetDepositDueDate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030136)]
		public virtual extern void SetDepositDueDate();

		/// <summary>
		/// The three Detect methods take no arguments and each returns the bool from its own
		/// DispId, 0x6003013E to 0x60030140.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003013E)]
		public virtual extern bool DetectDepositReminder();

		/// <summary>
		/// Same shape as DetectDepositReminder, but it reaches DispId 0x6003013F.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003013F)]
		public virtual extern bool DetectPreOrderReminder();

		/// <summary>
		/// Same shape again, and it reaches DispId 0x60030140.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030140)]
		public virtual extern bool DetectToDoReminder();

		/// <summary>
		/// Takes no arguments and returns nothing; it works only through this object's own state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030141)]
		public virtual extern void ResetVacateTimeVariables();

		/// <summary>
		/// Takes no arguments and returns nothing. Whatever it keeps stays inside the COM instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030142)]
		public virtual extern void RetainOriginalValuesForComparison();

		/// <summary>
		/// Takes no arguments and returns nothing; it reaches DispId 0x60030143.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030143)]
		public virtual extern void ReEvaluateCallBacks();

		/// <summary>
		/// Here the Session is required, unlike in PreOrdersRequired below. It goes by ref and can
		/// be replaced.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030146)]
		public virtual extern bool DepositRequired([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession);

		/// <summary>
		/// IDispatchConstant makes an omitted session travel as a null dispatch pointer, not as a
		/// missing argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030147)]
		public virtual extern bool PreOrdersRequired([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Session oSession);

		/// <summary>
		/// Returns a DATE-backed DateTime with no inputs, so the value depends only on the state of
		/// this instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030148)]
		public virtual extern System.DateTime GetPreOrdersDueDate();

		/// <summary>
		/// The session is optional and sent as a null dispatch pointer when omitted. The result
		/// goes through the usual DATE conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030149)]
		public virtual extern System.DateTime GetDepositDueDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Session oSession);

		/// <summary>
		/// Takes no arguments and returns the COM method's bool for DispId 0x6003014A.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003014A)]
		public virtual extern bool SignificantEvent();

		/// <summary>
		/// Takes no arguments and returns a bool from DispId 0x60030177.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030177)]
		public virtual extern bool CreditCardHeldForBookingConfOnly();

		/// <summary>
		/// intCovers is In only and passed by value as a 16-bit count, so it is never written back.
		/// Every other parameter is by ref and can be rewritten, including the predicted arrival
		/// DateTime. oProfile is optional and sent as a null dispatch pointer when omitted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x600301A4)]
		public virtual extern void CreateWalkin([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Profile oProfile);

		/// <summary>
		/// Both objects go by ref as interface pointers, so either variable can point to a
		/// different wrapper after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x600301A5)]
		public virtual extern void SetWalkInSeatedStatus([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);

		/// <summary>
		/// The minutes value is a 32-bit int passed by ref. For example, a local holding 15 before
		/// the call holds whatever number the COM side left after it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x600301D2)]
		public virtual extern void SetWalkInPredictedArrival([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lngMinutesUntilVacant);

		/// <summary>
		/// It has the same leading parameters as CreateWalkin plus two optional flags that default
		/// to false. A call that leaves both flags out sends false for each and differs from
		/// CreateWalkin in the DispId it reaches, 0x600301FF instead of 0x600301A4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x600301FF)]
		public virtual extern void CreateWalkinEx([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Profile oProfile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnResidentMode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnNonResidentMode);

		/// <summary>
		/// Takes no arguments and returns nothing; it reaches DispId 0x6003022D.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6003022D)]
		public virtual extern void AutoSeatedStatusManagement();

		/// <summary>
		/// Boolean property at DispId 0x6803022E, paired with the setter below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803022E)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern bool get_OnlyValidateSeatingRules();

		/// <summary>
		/// The by-ref flag is copied back after the put.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803022E)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_OnlyValidateSeatingRules([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// The Session is passed by ref as an interface pointer and can be replaced.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60030263)]
		public virtual extern void MarkAsSeatedEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession);

		/// <summary>
		/// Without SpecialName this shows to C# as an ordinary method. This class declares no
		/// getter for DispId 0x6803022F.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x6803022F)]
		public virtual extern void set_ValidateAsNewWalkIn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Also an ordinary method to C#. It writes DispId 0x68030114 with a by-ref bool, and this
		/// class declares no matching getter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0x68030114)]
		public virtual extern void set_IgnorePreOrderValidation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Declared as a C# property, so callers read it with property syntax. It has no setter in
		/// this class.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030230)]
		public virtual extern bool WalkInWaitlisted {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030230)]
			get;
		}

		/// <summary>
		/// The setter takes its value In only, so unlike the ref set_ methods it writes nothing
		/// back, and a constant or expression can be assigned directly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
		public virtual extern bool WalkInReservation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		/// <summary>
		/// A 32-bit int, read-only from managed code, where Covers is a 16-bit short.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
		public virtual extern int TotalCovers {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
			get;
		}

		/// <summary>
		/// A 16-bit value with only a getter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030096)]
		public virtual extern short SessionTypeID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030096)]
			get;
		}

		/// <summary>
		/// A readable and writable boolean; the setter takes its value by value, not by ref.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803006B)]
		public virtual extern bool SessionChange {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x6803006B)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x6803006B)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		/// <summary>
		/// Returns an interface wrapper. The property has no setter, so callers can change only
		/// what the returned object itself allows.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030017)]
		public virtual extern MelveLix.SeatingInformation SeatingInformation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030017)]
			get;
		}

		/// <summary>
		/// Read-only interface property at DispId 0x68030265.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030265)]
		public virtual extern MelveLix.ResvnEngSaveResponse SaveResponse {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030265)]
			get;
		}

		/// <summary>
		/// The enum goes both ways as its underlying integer, and the setter takes it by value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030025)]
		public virtual extern MelveLix.ReservationStatusType ReservationStatusTypeID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030025)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030025)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		/// <summary>
		/// A DATE-backed DateTime that managed code can only read. The CreateWalkin methods take
		/// their own predicted arrival argument by ref.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803001B)]
		public virtual extern System.DateTime PredictedArrival {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x6803001B)]
			get;
		}

		/// <summary>
		/// Read-only interface property; the returned wrapper may be null if the COM side holds no
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030266)]
		public virtual extern MelveLix.Charge PendingCharge {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030266)]
			get;
		}

		/// <summary>
		/// Read-only boolean at DispId 0x68030200.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030200)]
		public virtual extern bool NewWalkinReservation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030200)]
			get;
		}

		/// <summary>
		/// A BSTR copied into a managed string on each read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
		public virtual extern string Key {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
			get;
		}

		/// <summary>
		/// Returns the same Reservation interface type as ExistingReservation, but through a
		/// different DispId, so the two can refer to different objects.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803001C)]
		public virtual extern MelveLix.Reservation InternalUseReservation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x6803001C)]
			get;
		}

		/// <summary>
		/// A read-only string at DispId 0x6803000B, separate from Key at 0x68030008.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
		public virtual extern string ID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
			get;
		}

		/// <summary>
		/// Read-only boolean at DispId 0x68030264.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030264)]
		public virtual extern bool HasUnAuthdPaymentToken {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030264)]
			get;
		}

		/// <summary>
		/// Read-only interface property at DispId 0x68030019.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
		public virtual extern MelveLix.ExternalInformation ExternalInformation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
			get;
		}

		/// <summary>
		/// Reaches DispId 0x6803001A, which is distinct from InternalUseReservation's 0x6803001C.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803001A)]
		public virtual extern MelveLix.Reservation ExistingReservation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x6803001A)]
			get;
		}

		/// <summary>
		/// The property name differs from its type name, DinerDeDuplicater; the wrapper is
		/// read-only here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
		public virtual extern MelveLix.DinerDeDuplicater Duplicates {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
			get;
		}

		/// <summary>
		/// Read-only interface property at DispId 0x68030015.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030015)]
		public virtual extern MelveLix.DinerDetails DinerDetails {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030015)]
			get;
		}

		/// <summary>
		/// Read-only interface property at DispId 0x68030016.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
		public virtual extern MelveLix.DepositDetails DepositDetails {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
			get;
		}

		/// <summary>
		/// A readable and writable boolean whose setter takes its value by value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
		public virtual extern bool Deleted {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}

		/// <summary>
		/// Returns a SeatingMatchInfo, the same type that CreateTurnaway takes by ref, so a value
		/// read here fits that parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
		public virtual extern MelveLix.SeatingMatchInfo AvailableTables {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
			get;
		}

		/// <summary>
		/// The enum is returned as its underlying integer and may hold a number AvailabilityEnum
		/// does not name.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
		public virtual extern MelveLix.AvailabilityEnum Available {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
			get;
		}

		/// <summary>
		/// Read-only interface property at DispId 0x68030018.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030018)]
		public virtual extern MelveLix.AdditionalInformation AdditionalInformation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispIdAttribute(0x68030018)]
			get;
		}
	}
}
