/*
 * Declares the managed view of a COM interface whose data and logic live in a native object. Every
 * accessor and method is runtime-implemented, so each call goes through an interop stub that
 * converts arguments to COM types (BSTR strings, VARIANTs, CURRENCY, VARIANT_BOOL, DATE, interface
 * pointers) and forwards the call to the native object. The managed side holds no state: the
 * wrapped object owns all of it. Related objects such as Table, Profile, Session and the
 * collection types come back as further runtime wrappers. Declaration order fixes each member's
 * vtable slot, and each DispId must match the type library for late-bound callers.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime sends to QueryInterface when a COM object
    /// is cast to this type. If the object does not answer for it, the cast throws
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls use vtable slots in declaration order. Inserting, removing or reordering
    /// any member below shifts every later slot and sends calls to the wrong native function.
    /// </summary>
    [ComImport, Guid("8714CC82-08BA-41a0-985A-512464A9CFA7"), TypeLibType((short) 0x10)]
    public interface Reservation___v32
    {
		/// <summary>
		/// Only a getter is declared, so assigning this property does not compile. The bool crosses
		/// COM as VARIANT_BOOL, the interop default for bool on COM interfaces.
		/// </summary>
		[DispId(1745027149)]
		bool OBMChecksNeeded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027149)] get; }

		/// <summary>
		/// Table is declared as an explicit get_/set_ pair rather than a C# property, so callers
		/// write get_Table() and set_Table(ref t). The result is an interface pointer wrapped by
		/// the runtime; a native null pointer comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027148), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table get_Table();
		
		/// <summary>
		/// The argument is [In, Out] by ref, so the native setter may write a different object back
		/// into the caller's variable. Pass a variable, not an expression, and reread it after the
		/// call if it is used again. The shared DispId is what lets late-bound callers see this
		/// pair as one property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027148), SpecialName]
		void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
		
		/// <summary>
		/// Strings marked BStr are copied into a newly allocated BSTR on set and converted back
		/// into a managed string on get. A null managed string is sent as a null BSTR.
		/// </summary>
		[DispId(1745027147)]
		string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027147)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027147)] set; }

		/// <summary>
		/// Same explicit get_/set_ shape as Table. The returned wrapper can be null when the native
		/// side holds no object, so check it before calling members on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027146), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_Profile();
		
		/// <summary>
		/// Like set_Table, the setter exposes the caller's variable to the native side by
		/// reference. After the call, that variable may refer to a different Profile wrapper than
		/// the one passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027146), SpecialName]
		void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
		

		/// <summary>
		/// DateTime crosses COM as an OLE Automation DATE, which is a double counting days. Values
		/// outside the range DATE can hold cannot be sent, and the finest tick precision is lost on
		/// a round trip.
		/// </summary>
		[DispId(1745027145)]
		DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027145)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027145)] set; }

		/// <summary>
		/// Read-only here: the native object supplies the value and this interface offers no way to
		/// assign it.
		/// </summary>
		[DispId(1745027144)]
		bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027144)] get; }

		/// <summary>
		/// A string property with both accessors, not a method. Reading and assigning it both go to
		/// native accessors under the same DispId.
		/// </summary>
		[DispId(1745027143)]
		string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027143)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027143)] set; }

		/// <summary>
		/// An object marked Struct travels as a VARIANT, so the value may arrive as null
		/// (VT_EMPTY), DBNull (VT_NULL), a boxed number, a string or another variant type. Test the
		/// runtime type before converting. Assigning null sends an empty variant, and assigning
		/// DBNull.Value sends VT_NULL.
		/// </summary>
		[DispId(1745027142)]
		object ProfileID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027142)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027142)] set; }

		/// <summary>
		/// Same VARIANT handling as ProfileID. An unset value and a null one reach managed code as
		/// two different things, null and DBNull, and both must be handled before a cast such as
		/// (int)value.
		/// </summary>
		[DispId(1745027141)]
		object PromotionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027141)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027141)] set; }

		/// <summary>
		/// Also a VARIANT. A boxed int and a boxed short assigned here reach the native setter as
		/// different variant types, so the choice of managed type is visible to the native side.
		/// </summary>
		[DispId(1745027140)]
		object ChannelID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027140)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027140)] set; }

		/// <summary>
		/// Another VARIANT-typed property. Reading it yields whatever variant type the native
		/// object stored, not necessarily the type last assigned from managed code.
		/// </summary>
		[DispId(1745027139)]
		object ReservationSource { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027139)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027139)] set; }

		[DispId(1745027138)]
		object ReasonForDining { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027138)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027138)] set; }

		/// <summary>
		/// State uses get_/set_ methods because its setter takes the enum by ref.
		/// DatabaseItemStateEnum comes from DorteTo, so its underlying values must agree with
		/// that library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027137), SpecialName]
		DorteTo.DatabaseItemStateEnum get_State();
		
		/// <summary>
		/// The enum marshals as its underlying integer. An integer cast to DatabaseItemStateEnum
		/// with no named constant still crosses unchanged and is not rejected on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027137), SpecialName]
		void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

		/// <summary>
		/// Like the other BStr properties, NameOnCard, CardNumber and the related card fields are
		/// plain strings. No format or length check is applied on the managed side before the value
		/// reaches the native setter.
		/// </summary>
		[DispId(1745027135)]
		string NameOnCard { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027135)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027135)] set; }

		/// <summary>
		/// Unlike EmailSentTime, this value is a VARIANT rather than a DateTime, so it can be left
		/// empty. A DATE variant arrives as a boxed DateTime and an empty one arrives as null.
		/// </summary>
		[DispId(1745027134)]
		object ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027134)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027134)] set; }

		/// <summary>
		/// Same VARIANT shape as ExpiryDate, so code that reads both must handle null for each
		/// independently.
		/// </summary>
		[DispId(1745027133)]
		object ValidFromDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027133)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027133)] set; }

		/// <summary>
		/// A short is a signed 16-bit value, so only -32768 to 32767 fit. A wider int must be
		/// range-checked before it is narrowed, or the cast silently wraps. For example, 40000 cast
		/// to short becomes -25536.
		/// </summary>
		[DispId(1745027132)]
		short IssueNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027132)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027132)] set; }

		[DispId(1745027131)]
		string CardNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027131)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027131)] set; }

		/// <summary>
		/// A short ID, so the same 16-bit range applies as for IssueNumber.
		/// </summary>
		[DispId(1745027130)]
		short PaymentTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027130)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027130)] set; }

		/// <summary>
		/// A bool with both accessors, marshaled as VARIANT_BOOL like the others.
		/// </summary>
		[DispId(1745027129)]
		bool Question { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027129)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027129)] set; }

		[DispId(1745027128)]
		string MobilePhoneNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027128)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027128)] set; }

		[DispId(1745027127)]
		string Email { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027127)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027127)] set; }

		[DispId(1745027126)]
		string FolioNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027126)] set; }

		[DispId(1745027125)]
		string GroupNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027125)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027125)] set; }

		/// <summary>
		/// UpdatedByMachineAccount and CreatedByMachineAccount are separately settable strings.
		/// Nothing in this declaration fills them automatically from the calling process.
		/// </summary>
		[DispId(1745027124)]
		string UpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027124)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027124)] set; }

		[DispId(1745027123)]
		string CreatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027123)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027123)] set; }

		/// <summary>
		/// Both accessors are declared, so managed code may write this flag directly.
		/// WaitlistNotReserved and WaitlistReserved further down are separate native methods, not
		/// accessors of this property.
		/// </summary>
		[DispId(1745027122)]
		bool WaitListed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027122)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027122)] set; }

		[DispId(1745027121)]
		string Comments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027121)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027121)] set; }

		/// <summary>
		/// A short, so IDs above 32767 cannot be represented.
		/// </summary>
		[DispId(1745027120)]
		short ReservationTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027120)] set; }

		/// <summary>
		/// Enum-typed properties cross as their underlying integer, so the numeric values in
		/// BlockType must agree with the native library. The property has the same name as its
		/// type, which C# allows. SetBlockType further down is a separate method with its own slot.
		/// </summary>
		[DispId(1745027119)]
		BlockType BlockType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027119)] set; }

		/// <summary>
		/// Same enum marshaling as BlockType. The property and its type share the name
		/// PreSeatingStatus.
		/// </summary>
		[DispId(1745027118)]
		PreSeatingStatus PreSeatingStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027118)] set; }

		/// <summary>
		/// A plain bool flag with both accessors.
		/// </summary>
		[DispId(1745027117)]
		bool ChanceBooking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027117)] set; }

		/// <summary>
		/// Settable here, while LastUpdated further down is read-only. They are separate members
		/// with their own DispIds, and nothing in this declaration ties their values together.
		/// </summary>
		[DispId(1745027116)]
		DateTime UpdatedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027116)] set; }

		[DispId(1745027115)]
		string UpdatedBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027115)] set; }

		[DispId(1745027114)]
		string AnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027114)] set; }

		/// <summary>
		/// A bool, while NoShowEx further down is a VARIANT. They are distinct members, and this
		/// declaration does not say how the native object relates them.
		/// </summary>
		[DispId(1745027113)]
		bool NoShow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027113)] set; }

		/// <summary>
		/// NonResChildren and NonResAdults are shorts like Adults and Children. TotalResidentCovers
		/// and TotalNonResidentCovers are separate read-only int members.
		/// </summary>
		[DispId(1745027112)]
		short NonResChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027112)] set; }

		[DispId(1745027111)]
		string Telephone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027111)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027111)] set; }

		/// <summary>
		/// A string, so values such as leading zeros are kept exactly as given instead of being
		/// parsed.
		/// </summary>
		[DispId(1745027110)]
		string RoomNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027110)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027110)] set; }

		/// <summary>
		/// Settable DateTime. DATE conversion limits apply as for EmailSentTime.
		/// </summary>
		[DispId(1745027108)]
		DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027108)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027108)] set; }

		[DispId(1745027107)]
		string SpecialNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)] set; }

		[DispId(1745027106)]
		string CreatedBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027106)] set; }

		[DispId(1745027105)]
		short NonResAdults { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027105)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027105)] set; }

		/// <summary>
		/// TableID is a string settable on its own. get_Table and set_Table handle the Table object
		/// through a separate DispId, and this declaration does not link the two.
		/// </summary>
		[DispId(1745027104)]
		string TableID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027104)] set; }

		[DispId(1745027103)]
		string Details { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)] set; }

		/// <summary>
		/// Each count is a short, so a value above 32767 cannot be stored. TotalCovers further down
		/// is declared as int and is read-only.
		/// </summary>
		[DispId(1745027102)]
		short Children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)] set; }

		[DispId(1745027101)]
		short Adults { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)] set; }

		/// <summary>
		/// A short, so the 16-bit limit applies to whatever unit the native side uses.
		/// </summary>
		[DispId(1745027100)]
		short ManualTurnaroundTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)] set; }

		/// <summary>
		/// Arrived, Deleted and the other status flags are independent bool properties. Setting one
		/// does not, in this declaration, change another.
		/// </summary>
		[DispId(1745027099)]
		bool Arrived { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)] set; }

		[DispId(1745027098)]
		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)] set; }

		/// <summary>
		/// A settable DateTime that crosses as DATE. The predicted-arrival arguments of
		/// CreateWalkin and AssignBasicReservationProperties are passed separately.
		/// </summary>
		[DispId(1745027097)]
		DateTime PredictedArrival { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)] set; }

		/// <summary>
		/// Getter only: the value is supplied by the native object.
		/// </summary>
		[DispId(1745027096)]
		bool HasBeenMoved { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)] get; }

		/// <summary>
		/// SessionID is a plain string. Methods further down take a Session object by ref instead,
		/// and the two are separate inputs.
		/// </summary>
		[DispId(1745027095)]
		string SessionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)] set; }

		[DispId(1745027094)]
		string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)] set; }

		/// <summary>
		/// ID and Key are separate string properties with their own DispIds. Both accept any
		/// string, including null, from managed code.
		/// </summary>
		[DispId(1745027093)]
		string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] set; }

		[DispId(1745027092)]
		string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092)] set; }

		/// <summary>
		/// A settable bool like the other flags.
		/// </summary>
		[DispId(1745027091)]
		bool Purge { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] set; }

		[DispId(1745027090)]
		string ContactName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] set; }

		/// <summary>
		/// Typed as the FolioIsValid enum, so values cross as integers that must match the native
		/// definition.
		/// </summary>
		[DispId(1745027089)]
		FolioIsValid FolioStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] set; }

		[DispId(1745027088)]
		bool RequiresAttention { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] set; }

		[DispId(1745027087)]
		bool LinkDetailsToReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] set; }

		/// <summary>
		/// An explicit get_/set_ pair that returns an interface pointer, the same shape as Table
		/// and Profile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		OtherReferences get_OtherReferences();
		
		/// <summary>
		/// By-ref setter, so the caller's OtherReferences variable can be replaced by the native
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086), SpecialName]
		void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
		

		/// <summary>
		/// BeginEdit, CancelEdit and EndEdit are parameterless calls with consecutive vtable slots.
		/// This interface cannot enforce any order between them, so any pairing the native object
		/// expects is left to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809424)]
		void BeginEdit();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809425)]
		void CancelEdit();
		
		/// <summary>
		/// Returns nothing, so any failure reported by the native object surfaces as a COMException
		/// raised by the interop stub rather than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809426)]
		void EndEdit();

		/// <summary>
		/// Reference and CancellationNumber are getter-only strings, so they can be read but not
		/// assigned through this interface.
		/// </summary>
		[DispId(1745027085)]
		string Reference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027084)]
		string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// IsVIP is settable, while HasVIPStatus above is read-only. They use different DispIds and
		/// are separate native members.
		/// </summary>
		[DispId(1745027083)]
		bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] set; }

		/// <summary>
		/// Smoking and NonSmoking are separate bool properties with distinct DispIds. This
		/// declaration does not keep them opposite to each other.
		/// </summary>
		[DispId(1745027082)]
		bool Smoking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] set; }

		[DispId(1745027081)]
		bool Departed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] set; }

		/// <summary>
		/// A VARIANT-typed date, so it can be empty. In contrast, Departed and SetDeparted deal in
		/// bools.
		/// </summary>
		[DispId(1745027080)]
		object DepartureDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] set; }

		[DispId(1745027079)]
		bool Seated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] set; }

		/// <summary>
		/// SeatedTime and ArrivedTime are VARIANTs and may come back null when unset. Seated and
		/// Arrived are bools and always have a value.
		/// </summary>
		[DispId(1745027078)]
		object SeatedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] set; }

		[DispId(1745027077)]
		object ArrivedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] set; }

		/// <summary>
		/// Read-only int. Being wider than the short cover fields, it can hold values beyond 32767.
		/// </summary>
		[DispId(1745027076)]
		int TotalCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] get; }

		/// <summary>
		/// A getter-only bool computed or held by the native object.
		/// </summary>
		[DispId(1745027075)]
		bool MoreThanOneAnalysisFlag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] get; }

		/// <summary>
		/// The parameterless form. ClearRedundantInformationEx further down occupies a different
		/// slot and takes an optional flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809428)]
		void ClearRedundantInformation();
		
		/// <summary>
		/// Read-only here, with no setter to change it from managed code.
		/// </summary>
		[DispId(1745027074)]
		bool Live { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] get; }

		/// <summary>
		/// An ordinary interface method. Calling it does not release the runtime wrapper; that is
		/// done separately by Marshal.ReleaseComObject or by garbage collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809429)]
		void Terminate();
		
		/// <summary>
		/// The Session is passed by ref as an interface pointer. The native side may replace it, so
		/// a caller that reuses one Session variable across calls should read it again afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809430)]
		DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		
		/// <summary>
		/// dteStartDateAndTime is in-only, so the native side cannot change the caller's value.
		/// objSession is by ref and can be changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809431)]
		DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		

		/// <summary>
		/// A getter-only bool.
		/// </summary>
		[DispId(1745027073)]
		bool NonResidentParty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] get; }

		/// <summary>
		/// A method rather than a property, so each call makes a fresh native call, with no cached
		/// value on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809432)]
		bool TableOccupied();
		

		/// <summary>
		/// Read-only string.
		/// </summary>
		[DispId(1745027072)]
		string SiteID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// DepositPaid is a separate bool from DepositAmount. This declaration does not keep them
		/// in step.
		/// </summary>
		[DispId(1745027163)]
		bool DepositPaid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027163)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027163)] set; }

		/// <summary>
		/// A decimal marked Currency crosses as COM CURRENCY, a 64-bit integer of ten-thousandths.
		/// For example, 12.5 travels as 125000 and 0.0001 as 1. A fifth decimal place has no slot,
		/// and values beyond about ±922 trillion cannot be represented at all.
		/// </summary>
		[DispId(1745027162)]
		decimal DepositAmount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027162)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027162)] [param: MarshalAs(UnmanagedType.Currency)] set; }

		/// <summary>
		/// A getter-only string the native object produces from its own data. Managed code cannot
		/// set it.
		/// </summary>
		[DispId(1745027161)]
		string DepositAmountToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027161)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A read-only bool. This interface does not itself block setters when the value is false.
		/// </summary>
		[DispId(1745027164)]
		bool Editable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027164)] get; }

		/// <summary>
		/// blnInAHotel is optional with a default of true, so a C# caller may omit it and true is
		/// sent. Because it is by ref, a variable the caller does pass can come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809442)]
		void ClearRedundantInformationEx([Optional, DefaultParameterValue(true), In, Out] ref bool blnInAHotel);
		
		/// <summary>
		/// Parameterless and void, like the other Clear methods, so any native failure surfaces
		/// only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809443)]
		void ClearSeatingStatus();

		[DispId(1745027176)]
		string SecurityCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027176)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027176)] set; }

		/// <summary>
		/// FoodSpend, BeverageSpend and OtherSpend each use the CURRENCY marshaling described at
		/// DepositAmount, with the same four-decimal limit, and are set independently.
		/// </summary>
		[DispId(1745027174)]
		decimal FoodSpend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027174)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027174)] [param: MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(1745027173)]
		decimal BeverageSpend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027173)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027173)] [param: MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(1745027172)]
		decimal OtherSpend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027172)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027172)] [param: MarshalAs(UnmanagedType.Currency)] set; }

		/// <summary>
		/// Parameterless; it has its own slot separate from the Deposit properties above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809454)]
		void ClearDepositInformation();
		

		[DispId(1745027183)]
		bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027183)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027183)] set; }

		/// <summary>
		/// Named as an ID but typed as the ReservationStatusType enum, so assignments take enum
		/// values. Those values travel as integers that must match the native definition.
		/// </summary>
		[DispId(1745027189)]
		ReservationStatusType ReservationStatusTypeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027189)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027189)] set; }

		/// <summary>
		/// BatchID and FailureDescription are plain settable strings.
		/// </summary>
		[DispId(1745027187)]
		string BatchID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027187)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027187)] set; }

		[DispId(1745027186)]
		string FailureDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027186)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027186)] set; }

		/// <summary>
		/// TotalResidentCovers and TotalNonResidentCovers are getter-only ints. The settable short
		/// properties Covers and NonResidentCovers further down are distinct members.
		/// </summary>
		[DispId(1745027185)]
		int TotalResidentCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027185)] get; }

		[DispId(1745027184)]
		int TotalNonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027184)] get; }

		/// <summary>
		/// Returns an interface pointer typed as Reservation rather than this interface, wrapped as
		/// a separate runtime object. If that type lacks these members, casting to this interface
		/// queries the native object for this interface's Guid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservation Clone();
		
		/// <summary>
		/// A parameterless void call with its own slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809468)]
		void RemovePMSValues();

		/// <summary>
		/// A plain settable string.
		/// </summary>
		[DispId(1745027203)]
		string PMSGuestID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027203)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027203)] set; }

		/// <summary>
		/// Enum marshaled as its underlying integer, with the same matching rule as the other
		/// enums.
		/// </summary>
		[DispId(1745027202)]
		PMSSyncState PMSProfileSyncState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027202)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027202)] set; }

		[DispId(1745027200)]
		string RateCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027200)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027200)] set; }

		/// <summary>
		/// InclusiveCovers and TotalInclusiveCovers are both settable shorts, unlike TotalCovers,
		/// which is a read-only int. Both are limited to 32767.
		/// </summary>
		[DispId(1745027199)]
		short InclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027199)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027199)] set; }

		[DispId(1745027198)]
		short TotalInclusiveCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027198)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027198)] set; }

		/// <summary>
		/// A parameterless void call. Which cover fields it affects is decided by the native
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809480)]
		void ClearCovers();
		

		[DispId(1745027209)]
		bool Inclusive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027209)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027209)] set; }

		/// <summary>
		/// A method returning int, not a property, so each read makes a native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809488)]
		int TotalFOCoverCount();
		

		/// <summary>
		/// Getter only; there is no setter for ContactNumber through this interface.
		/// </summary>
		[DispId(1745027219)]
		string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027219)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027229)]
		bool TableLock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027229)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027229)] set; }

		[DispId(1745027228)]
		bool WalkInBooking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027228)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027228)] set; }

		/// <summary>
		/// An int rather than an enum, so any 32-bit value can be sent and no named constants
		/// constrain it.
		/// </summary>
		[DispId(1745027225)]
		int CardColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027225)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027225)] set; }

		/// <summary>
		/// Declared on the interface, so calls made through a Reservation___v32 reference reach
		/// this COM method. The same call through an object-typed reference goes to Object.ToString
		/// on the wrapper instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();
		

		/// <summary>
		/// Covers and NonResidentCovers are settable shorts, while the Total* cover properties are
		/// separate read-only members.
		/// </summary>
		[DispId(1745027223)]
		short Covers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027223)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027223)] set; }

		[DispId(1745027222)]
		short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027222)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027222)] set; }

		/// <summary>
		/// A settable short, with the same 16-bit range as the other count fields.
		/// </summary>
		[DispId(1745027221)]
		short IncludingChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027221)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027221)] set; }

		[DispId(1745027220)]
		bool Warning { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027220)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027220)] set; }

		/// <summary>
		/// Confirmed, TentativeSession and ConfirmedDate are all settable. HasBeenConfirmed and
		/// HasBeenUnConfirmed below are getter-only and cannot be reset from managed code.
		/// </summary>
		[DispId(1745027239)]
		bool Confirmed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027239)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027239)] set; }

		[DispId(1745027238)]
		bool TentativeSession { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027238)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027238)] set; }

		/// <summary>
		/// A DateTime rather than a VARIANT, so it always carries a value and cannot be left empty
		/// the way ExpiryDate can.
		/// </summary>
		[DispId(1745027237)]
		DateTime ConfirmedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027237)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027237)] set; }

		[DispId(1745027236)]
		bool HasBeenConfirmed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027236)] get; }

		[DispId(1745027235)]
		bool HasBeenUnConfirmed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027235)] get; }

		/// <summary>
		/// A plain settable string.
		/// </summary>
		[DispId(1745027240)]
		string ArrivalNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027240)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027240)] set; }

		/// <summary>
		/// A method returning bool, queried fresh on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809521)]
		bool HasTableAllocation();
		

		/// <summary>
		/// IsMember and MembershipID are independent settable members.
		/// </summary>
		[DispId(1745027254)]
		bool IsMember { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027254)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027254)] set; }

		[DispId(1745027253)]
		string MembershipID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027253)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027253)] set; }

		/// <summary>
		/// Getter only.
		/// </summary>
		[DispId(1745027250)]
		bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027250)] get; }

		/// <summary>
		/// Returns the ProfileState enum as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809533)]
		ProfileState GetProfileState();
		
		/// <summary>
		/// blnHotelToNonHotel is in-only, so unlike the by-ref bools elsewhere, the caller's value
		/// is never written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809542)]
		void CoverSwitch([In] bool blnHotelToNonHotel);
		

		/// <summary>
		/// Explicit get_/set_ pair because the setter takes its bool by ref. Callers use the method
		/// names, not property syntax.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027271), SpecialName]
		bool get_VTPReservationMove();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027271), SpecialName]
		void set_VTPReservationMove([In, Out] ref bool p0);

		/// <summary>
		/// VacateTime and VacatedTime are both VARIANTs with separate DispIds, and either may come
		/// back null.
		/// </summary>
		[DispId(1745027272)]
		object VacateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027272)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027272)] set; }

		/// <summary>
		/// A VARIANT, so it can be empty, unlike the bool NoShow.
		/// </summary>
		[DispId(1745027274)]
		object NoShowEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027274)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027274)] set; }

		[DispId(1745027279)]
		string MealStatusID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027279)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027279)] set; }

		/// <summary>
		/// A settable bool. SetVacated further down is a separate method that also takes a bool.
		/// </summary>
		[DispId(1745027277)]
		bool Vacated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027277)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027277)] set; }

		[DispId(1745027276)]
		object VacatedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027276)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027276)] set; }

		/// <summary>
		/// The getter's setter, set_ReservationBills, comes after OpenBill rather than directly
		/// after this method. Vtable slots follow declaration order, so the three members must stay
		/// in this sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027275), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationBills get_ReservationBills();
		
		/// <summary>
		/// objResource is by ref and may be replaced. objSelectedTable is In only, so it is passed
		/// as an interface pointer and never written back. The result is an OpenBillResponse
		/// interface from the LansaRen.net.draneza.epos namespace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809559)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
		
		/// <summary>
		/// Keep this after OpenBill even though it pairs with get_ReservationBills. Moving it would
		/// swap the vtable slots of OpenBill and this setter, and early-bound calls to either would
		/// reach the wrong native function.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027275), SpecialName]
		void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
		
		/// <summary>
		/// The request, Session and Resource are all by ref, and the table is passed by value. Each
		/// by-ref argument must be a variable and may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809568)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

		/// <summary>
		/// OldSessionID and SessionID are separate strings. This declaration does not copy one into
		/// the other.
		/// </summary>
		[DispId(1745027297)]
		string OldSessionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027297)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027297)] set; }

		/// <summary>
		/// ccHouseNumber and ccPostcode are plain strings with no format checking on the managed
		/// side.
		/// </summary>
		[DispId(1745027301)]
		string ccHouseNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027301)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027301)] set; }

		[DispId(1745027300)]
		string ccPostcode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027300)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027300)] set; }

		[DispId(1745027299)]
		string PaymentNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027299)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027299)] set; }

		/// <summary>
		/// Both arguments are by-ref interface pointers, so the native side may replace the
		/// caller's Resource or MealStatus variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809583)]
		void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
		

		/// <summary>
		/// Returns the same Profile type as get_Profile but through a separate DispId. The two can
		/// refer to different objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027315), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_BookingAgent();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027315), SpecialName]
		void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

		/// <summary>
		/// A VARIANT, so it may be empty or DBNull, like the other object-typed IDs.
		/// </summary>
		[DispId(1745027314)]
		object BookingAgentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027314)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027314)] set; }

		[DispId(1745027319)]
		bool AgreedToVacate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027319)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027319)] set; }

		/// <summary>
		/// An int with both accessors. A negative value is not rejected on the managed side.
		/// </summary>
		[DispId(1745027318)]
		int TurnaroundDifference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027318)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027318)] set; }

		/// <summary>
		/// Getter only. It is a separate DispId from get_Profile, so reading it does not fetch the
		/// Profile object.
		/// </summary>
		[DispId(1745027320)]
		bool HasProfile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027320)] get; }

		/// <summary>
		/// blnVacated defaults to true, so SetVacated() is the same call as SetVacated(true).
		/// Passing false is the only way to send false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809607)]
		void SetVacated([In, Optional, DefaultParameterValue(true)] bool blnVacated);
		
		/// <summary>
		/// Same default as SetVacated: SetDeparted() sends true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809608)]
		void SetDeparted([In, Optional, DefaultParameterValue(true)] bool blnDeparted);
		
		/// <summary>
		/// Takes a plain bool. GetLiveReservationStartTimeEx further down instead takes a Session
		/// by ref; the two are distinct native methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809623)]
		DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
		
		/// <summary>
		/// A parameterless bool method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809624)]
		bool ActiveSeating();
		

		/// <summary>
		/// The Session is by ref, so the caller's variable may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809639)]
		DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// DepositDueDate and DepositDueDateManualOverride are separate settable members with
		/// independent DispIds.
		/// </summary>
		[DispId(1745027380)]
		DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027380)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027380)] set; }

		/// <summary>
		/// PreOrdersDueDate, PreOrdersRequired, PreOrdersNotes and PreOrdersCompleted are
		/// independent settable members. This declaration does not enforce consistency between
		/// them.
		/// </summary>
		[DispId(1745027379)]
		DateTime PreOrdersDueDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027379)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027379)] set; }

		[DispId(1745027378)]
		bool PreOrdersRequired { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027378)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027378)] set; }

		[DispId(1745027377)]
		string PreOrdersNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027377)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027377)] set; }

		[DispId(1745027376)]
		bool PreOrdersCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027376)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027376)] set; }

		[DispId(1745027375)]
		string ToDoTask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027375)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027375)] set; }

		[DispId(1745027374)]
		DateTime ToDoDueDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027374)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027374)] set; }

		[DispId(1745027373)]
		string ToDoNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027373)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027373)] set; }

		[DispId(1745027372)]
		bool ToDoCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027372)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027372)] set; }

		[DispId(1745027371)]
		bool PreOrderDueManualOverride { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027371)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027371)] set; }

		[DispId(1745027370)]
		bool DepositDueDateManualOverride { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027370)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027370)] set; }

		/// <summary>
		/// Has the same parameter shape as GetEndDateAndTime but a separate DispId and slot. It is
		/// a distinct native method and is not interchangeable with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809661)]
		DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		
		/// <summary>
		/// EvaluatePreOrderThreshold, EvaluateDepositDueDate and SetDepositDueDate return nothing
		/// and take the Session by ref. Their effects are visible only through the properties read
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809667)]
		void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		
		/// <summary>
		/// Returns bool and takes the Session by ref, so the caller's Session variable may be
		/// replaced even though only a flag is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809668)]
		bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809669)]
		void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809670)]
		void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
		
		/// <summary>
		/// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder are parameterless
		/// bool methods, each making its own native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809671)]
		bool DetectDepositReminder();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809672)]
		bool DetectPreOrderReminder();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809673)]
		bool DetectToDoReminder();
		
		/// <summary>
		/// Returns the TaskNotificationStatus enum as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809674)]
		TaskNotificationStatus GetTopLevelTaskStatus();
		
		/// <summary>
		/// A method that takes a Session, separate from the BlockType property. Assigning BlockType
		/// directly does not go through this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809687)]
		void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// Getter only. RowVersion, LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount can
		/// be read but not assigned through this interface.
		/// </summary>
		[DispId(1745027417)]
		int RowVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027417)] get; }

		[DispId(1745027421)]
		DateTime LastUpdated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027421)] get; }

		[DispId(1745027420)]
		string LastUpdatedBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027420)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027419)]
		string LastUpdatedByMachineAccount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027419)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// In C# this indexer is read as reservation[number]. IndexerName gives the underlying
		/// property the name PhoneNumberMatch, and that name is what late-bound callers see. The
		/// argument crosses as a BSTR and the result is a bool.
		/// </summary>
		[IndexerName("PhoneNumberMatch"), DispId(1745027418)]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027418)] get; }

		/// <summary>
		/// A getter-only enum property with the same name as its type.
		/// </summary>
		[DispId(1745027422)]
		POSSeatedStatus POSSeatedStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027422)] get; }

		/// <summary>
		/// Every argument after intCovers is by ref, so the caller must pass variables, and the
		/// Table, resource ID, details, predicted arrival and Profile may all come back changed.
		/// oProfile is optional; when omitted, a null IDispatch is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809710)]
		void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
		
		/// <summary>
		/// The Session is by ref. MarkAsSeatedEx further down adds an optional undo flag in a
		/// separate slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809711)]
		void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
		
		/// <summary>
		/// Parameterless. Waiting further down is a separate method that returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809712)]
		void MarkAsWaiting();
		
		/// <summary>
		/// Both arguments are by-ref interface pointers and may be replaced by the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809713)]
		void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
		
		/// <summary>
		/// lngMinutesUntilVacant is an int by ref, so the native side can write a value back into
		/// the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809729)]
		void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
		
		/// <summary>
		/// All three arguments are in-only, so nothing is written back to the caller.
		/// intTotalCovers is a short, limited to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809730)]
		void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
		
		/// <summary>
		/// WaitlistNotReserved and WaitlistReserved are separate parameterless bool methods. This
		/// declaration does not make them opposite to each other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809731)]
		bool WaitlistNotReserved();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809732)]
		bool WaitlistReserved();
		
		/// <summary>
		/// The Session is optional; omitting it sends a null IDispatch. The result is a short, so
		/// at most 32767 can be reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809733)]
		short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
		
		/// <summary>
		/// Same optional-Session and short-result rules as GetWaitingMinutes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809734)]
		short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
		
		/// <summary>
		/// Both arguments are in-only. intInterval is a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809735)]
		DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

		/// <summary>
		/// QuotedSeatingTime and TimeOfSeatingQuote are separate settable DateTimes crossing as
		/// DATE.
		/// </summary>
		[DispId(1745027466)]
		DateTime QuotedSeatingTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027466)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027466)] set; }

		[DispId(1745027465)]
		DateTime TimeOfSeatingQuote { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027465)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027465)] set; }

		/// <summary>
		/// Extends CreateWalkin's parameters with two optional by-ref bools that default to false
		/// when omitted. It has its own slot and DispId, so it is a distinct native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809754)]
		void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
		
		/// <summary>
		/// Adds the same two optional flags, defaulting to false, to
		/// AssignBasicReservationProperties' in-only arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809755)]
		void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
		
		/// <summary>
		/// A parameterless method returning bool, queried fresh on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809771)]
		bool Waiting();
		
		/// <summary>
		/// blnUndoSeated defaults to false, so MarkAsSeatedEx(ref s) sends false for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809787)]
		void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);

		/// <summary>
		/// CreatedBookingContextID and UpdatedBookingContextID are explicit get_/set_ pairs because
		/// their setters take the string by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027519), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBookingContextID();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027519), SpecialName]
		void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027518), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBookingContextID();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027518), SpecialName]
		void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// avBookingSource values cross as integers. The setters take them by ref, so they are
		/// explicit methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027517), SpecialName]
		avBookingSource get_CreatedBookingSource();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027517), SpecialName]
		void set_CreatedBookingSource([In, Out] ref avBookingSource p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027516), SpecialName]
		avBookingSource get_UpdatedBookingSource();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027516), SpecialName]
		void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);

		/// <summary>
		/// Takes the Session by ref. Whatever it sets is reached through the BookingSource and
		/// BookingContextID accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809808)]
		void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// Returns a bool and takes the Session by ref. AssertPreDropConflicts further down is a
		/// separate void method with more arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809825)]
		bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		/// <summary>
		/// WalkInWaitlisted and NewWalkinBooking are getter-only bools.
		/// </summary>
		[DispId(1745027564)]
		bool WalkInWaitlisted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027564)] get; }

		[DispId(1745027563)]
		bool NewWalkinBooking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027563)] get; }

		/// <summary>
		/// The Details and Comment flags below are explicit get_/set_ pairs because each setter
		/// takes its value by ref. Callers use the method names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027559), SpecialName]
		bool get_DetailsAreFreetext();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027559), SpecialName]
		void set_DetailsAreFreetext([In, Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027558), SpecialName]
		bool get_CommentIsAComplaint();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027558), SpecialName]
		void set_CommentIsAComplaint([In, Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027557), SpecialName]
		bool get_CommentActionIsRequired();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027557), SpecialName]
		void set_CommentActionIsRequired([In, Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027556), SpecialName]
		bool get_CommentActionIsCompleted();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027556), SpecialName]
		void set_CommentActionIsCompleted([In, Out] ref bool p0);

		/// <summary>
		/// A DateTime pair. The by-ref setter means the caller's variable can be updated by the
		/// native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027555), SpecialName]
		DateTime get_CommentActionDueDate();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027555), SpecialName]
		void set_CommentActionDueDate([In, Out] ref DateTime p0);

		/// <summary>
		/// RestaurantID is a by-ref BSTR parameter that shares its name with the RestaurantID
		/// property but is a separate argument. The native call may overwrite the caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809851)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

		/// <summary>
		/// A read-only bool property rather than a method, although reading it still makes a native
		/// call.
		/// </summary>
		[DispId(1745027554)]
		bool ValidateAsNewWalkIn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027554)] get; }

		/// <summary>
		/// SuccessOfLastPageSend, TimeWhenLastPageSent and CountOfPagesSent are explicit pairs with
		/// by-ref setters. CountOfPagesSent is a short, so it tops out at 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027582), SpecialName]
		bool get_SuccessOfLastPageSend();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027582), SpecialName]
		void set_SuccessOfLastPageSend([In, Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027581), SpecialName]
		DateTime get_TimeWhenLastPageSent();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027581), SpecialName]
		void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027580), SpecialName]
		short get_CountOfPagesSent();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027580), SpecialName]
		void set_CountOfPagesSent([In, Out] ref short p0);

		/// <summary>
		/// A DateTime pair with a by-ref setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027583), SpecialName]
		DateTime get_SessionStartDate();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027583), SpecialName]
		void set_SessionStartDate([In, Out] ref DateTime p0);

		/// <summary>
		/// The Session is by ref; dteWRTTime is in-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809886)]
		DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
		
		/// <summary>
		/// dteForcedStart is optional. When omitted, the fixed tick value in DateTimeConstant is
		/// sent, which is not DateTime.MinValue, so code comparing against MinValue will not match
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809887)]
		DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
		
		/// <summary>
		/// Uses the same optional dteForcedStart default as GetFinish.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809888)]
		DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
		
		/// <summary>
		/// The parameter names match their types, Tables and Errors, which C# allows. All three
		/// arguments are by ref, so the caller's Session, Tables and Errors variables may be
		/// replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809922)]
		void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

		/// <summary>
		/// PaymentTokens, ReservationCharges, Payments and Remittance are explicit get_/set_ pairs
		/// of interface pointers with by-ref setters, the same shape as Table.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027662), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentTokens get_PaymentTokens();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027662), SpecialName]
		void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027661), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationCharges get_ReservationCharges();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027661), SpecialName]
		void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027660), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Payments get_Payments();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027660), SpecialName]
		void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);

		/// <summary>
		/// A getter-only short, limited to 32767.
		/// </summary>
		[DispId(1745027659)]
		short ChargeableCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027659)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027658), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Remittance get_Remittance();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027658), SpecialName]
		void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

		/// <summary>
		/// A parameterless void call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809968)]
		void SetChargeReference();

		/// <summary>
		/// Returns CURRENCY as a decimal with four decimal places. Its setter is the last member of
		/// the interface, not beside this getter, and must stay there to keep the vtable slots in
		/// between unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027655), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PaymentOnAccount();
		

		/// <summary>
		/// A getter-only short.
		/// </summary>
		[DispId(1745027654)]
		short Tickets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027654)] get; }

		/// <summary>
		/// DepositBalance and TotalCharge are getter-only CURRENCY values with the four-decimal
		/// limit described at DepositAmount.
		/// </summary>
		[DispId(1745027653)]
		decimal DepositBalance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027653)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		[DispId(1745027652)]
		decimal TotalCharge { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027652)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// A getter-only bool.
		/// </summary>
		[DispId(1745027651)]
		bool DoNotRaiseCharges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027651)] get; }

		/// <summary>
		/// An ordinary property with interface marshaling on both the getter and the setter. Unlike
		/// Table, its setter takes the value by value, so normal assignment syntax works.
		/// </summary>
		[DispId(1073939078)]
		ReservationCharge OpeningCharge { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073939078)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073939078)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Same shape as OpeningCharge: an assignable interface property of type Payment.
		/// </summary>
		[DispId(1073939079)]
		Payment OpeningPayment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073939079)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073939079)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// A getter-only bool.
		/// </summary>
		[DispId(1745027699)]
		bool HasDepositLedger { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027699)] get; }

		/// <summary>
		/// TotalExistingPaymentOnAccount and TotalExistingCharges are getter-only CURRENCY values.
		/// </summary>
		[DispId(1745027698)]
		decimal TotalExistingPaymentOnAccount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027698)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		[DispId(1745027697)]
		decimal TotalExistingCharges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027697)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// A getter-only string produced by the native object.
		/// </summary>
		[DispId(1745027706)]
		string DepositOnAccBalanceToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027706)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Pairs with get_PaymentOnAccount through the shared DispId. The decimal is passed by ref
		/// as CURRENCY, so the caller's variable may come back changed and is limited to four
		/// decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027655), SpecialName]
		void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
	}
}
