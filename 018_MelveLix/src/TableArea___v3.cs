namespace MelveLix
{
	#pragma warning disable 1591

	/// <summary>
	/// ComImport makes the runtime treat this as an existing COM interface, and the GUID must equal
	/// the interface identifier the COM object answers to, or casting a COM reference to this type
	/// fails. No InterfaceType attribute is given, so the default dual layout applies: vtable slots
	/// follow declaration order, and inserting, removing or reordering members shifts every later
	/// slot so calls land on the wrong member.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("F397544E-F1E5-4B6D-A06D-E155984681C5")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)16)]
	public interface TableArea___v3
	{
		/// <summary>
		/// Getter and setter carry the same DispId because COM names a property by one id and tells
		/// a read from a write by the kind of invocation; late-bound callers reach the member
		/// through that id, so changing it breaks them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		string Name {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// No MarshalAs is given, so the default COM marshaling for bool is used on both get and
		/// set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		bool Smoking {[global::System.Runtime.InteropServices.DispIdAttribute(1745027078)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027078)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Settable string identifier, unlike Key further down, which only has a getter.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		string ID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// The string goes out and comes back as a BSTR, the same way as Name and ID.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		string RestaurantID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Read-only through this interface: with no set accessor, assigning Key from C# does not
		/// compile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		string Key {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

		/// <summary>
		/// The state uses the enum from DorteTo, so its underlying values must match what the COM
		/// side stores.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		DorteTo.DatabaseItemStateEnum State {[global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Takes no arguments and returns nothing; as with every member here without PreserveSig, a
		/// failure HRESULT from the COM object reaches the caller as a thrown exception, not as a
		/// return value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Terminate();

		/// <summary>
		/// Declared as a read-only string property, not a method, so it is read without parentheses
		/// and its text comes from the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		string ToString {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

		/// <summary>
		/// The ID goes in only ([In]), so nothing the COM object does to the string is copied back
		/// into the caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strID);

		/// <summary>
		/// Read-only flag; the interface gives no way to set it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		bool IsInUse {[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

		/// <summary>
		/// Parameterless and void, so the only signal of failure the caller gets is an exception
		/// raised from a failed HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Unlike SaveEx, this takes no connection or transaction flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// Void, so a caller learns of a rejected validation only through an exception or through
		/// state it reads afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Validate();

		/// <summary>
		/// Written as an explicit accessor method instead of a property because its setter takes
		/// the value by ref; it shares its DispId with set_Tables, so COM sees one property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		MelveLix.Tables get_Tables();

		/// <summary>
		/// The reference is [In] and [Out]: the caller passes a variable, and if the COM object
		/// replaces the reference, that variable holds the new one after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Tables([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Tables p0);

		/// <summary>
		/// The connection is optional for COM callers and passed in and out by reference, so a
		/// replaced connection is copied back to the caller's variable; the flag defaults to true
		/// when left out.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Connection adoConnection, [global::System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);

		/// <summary>
		/// A separate property with its own DispId and setter; nothing in this interface links its
		/// value to Smoking, so each is read and written by its own COM call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
		bool NonSmoking {[global::System.Runtime.InteropServices.DispIdAttribute(1745027095)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027095)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Read-only string derived on the COM side; there is no setter to change it directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
		string SmokingToString {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

		/// <summary>
		/// 32-bit integer, unlike the float canvas positions below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
		int CanvasHeight {[global::System.Runtime.InteropServices.DispIdAttribute(1745027102)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027102)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Same int type as CanvasHeight, so sizes are whole numbers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
		int CanvasWidth {[global::System.Runtime.InteropServices.DispIdAttribute(1745027101)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027101)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Settable BSTR identifier, handled like the other ID strings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
		string LayoutID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// A 16-bit value, so it holds -32768 to 32767; passing an int needs an explicit cast, and
		/// an unchecked cast wraps, for example 40000 becomes 40000 - 65536 = -25536.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
		short ListingPriority {[global::System.Runtime.InteropServices.DispIdAttribute(1745027098)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027098)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// String ID alongside the BackgroundImage object property below; the interface exposes the
		/// two as independent members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
		string BackgroundImageID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Returns the related object as a COM interface pointer, which the runtime wraps in a
		/// managed reference; this shares its DispId with set_BackgroundImage.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::MelveLix.BackgroundImage get_BackgroundImage();

		/// <summary>
		/// By-ref in and out, like set_Tables, so the caller must pass a variable, which may hold a
		/// different reference after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_BackgroundImage([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.BackgroundImage p0);

		/// <summary>
		/// Returns the copy typed as TableArea, not as this interface, marshaled as a COM interface
		/// pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::MelveLix.TableArea Clone();

		/// <summary>
		/// Settable flag, so managed code can change it as well as read it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
		bool Loading {[global::System.Runtime.InteropServices.DispIdAttribute(1745027113)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027113)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Settable identifier marshaled as a BSTR both ways.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
		string DefaultID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Read-only string, paired by name with the settable ScheduleSpecificMode flag below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
		string ScheduleSpecificBackgroundImageID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

		/// <summary>
		/// Settable bool with its own DispId, independent of the read-only ID above as far as this
		/// interface shows.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
		bool ScheduleSpecificMode {[global::System.Runtime.InteropServices.DispIdAttribute(1745027110)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027110)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Settable BSTR property, like ParentID below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
		string SessionID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Settable string identifier; get and set share one DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
		string ParentID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// A method, not a property, so it is called with parentheses even though it takes no
		/// arguments and only returns a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Master();

		/// <summary>
		/// Settable flag with default bool marshaling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
		bool Closed {[global::System.Runtime.InteropServices.DispIdAttribute(1745027107)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027107)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Parameterless void call; what it resets is decided by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ResetState();

		/// <summary>
		/// Same parameter shape and default as SaveEx: an optional in/out connection reference and
		/// a transaction flag that is true when omitted.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveDeleted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Connection adoConnection, [global::System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);

		/// <summary>
		/// Read-only string, matched by name with the VersionSpecificMode flag below, as the
		/// schedule-specific pair is.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
		string VersionSpecificBackgroundImageID {[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

		/// <summary>
		/// Settable bool, declared after its read-only partner, so the two sit in consecutive
		/// vtable slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
		bool VersionSpecificMode {[global::System.Runtime.InteropServices.DispIdAttribute(1745027120)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027120)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Single-precision float, about 7 significant digits, so large values lose whole units,
		/// for example 16777217 is stored as 16777216.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
		float CanvasXPosition {[global::System.Runtime.InteropServices.DispIdAttribute(1745027128)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027128)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}

		/// <summary>
		/// Same float type and precision limits as CanvasXPosition; as the last member, it holds
		/// the final vtable slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
		float CanvasYPosition {[global::System.Runtime.InteropServices.DispIdAttribute(1745027127)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[global::System.Runtime.InteropServices.DispIdAttribute(1745027127)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]set;}
	}
	#pragma warning restore 1591
}
