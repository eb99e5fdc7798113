/*
 * Declares the managed view of a COM reservation object, so .NET code can read and write its
 * fields and call its operations through a runtime callable wrapper. The members have no managed
 * bodies: MethodImpl with InternalCall and the Runtime code type makes the runtime forward each
 * call to the COM object. DispId gives each member the number that IDispatch callers use. All
 * state lives in the COM object, and each getter, setter and method here is a call into it. Many
 * values are plain properties, but interface-valued and some flag values use explicit get_ and
 * set_ method pairs whose setters take the value by ref, so callers must pass a variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the COM interface of that IID rather than to
	/// a managed implementation, and casting a COM object that does not answer QueryInterface for
	/// that IID throws InvalidCastException. There is no InterfaceType attribute, so the interface
	/// is treated as dual. Early-bound calls use vtable slots in declaration order, and IDispatch
	/// calls use DispIds. Moving, inserting or removing a member shifts every later slot, and calls
	/// then reach the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("B6692BD8-E6D2-4065-B359-1EDF8B1176AC")]
	[TypeLibType((short)16)]
	public interface Reservation___v9
	{
		/// <summary>
		/// The property is read-only here, so assigning it does not compile. The value crosses as a
		/// VARIANT_BOOL, 16 bits with -1 for true and 0 for false, and the marshaller maps any
		/// nonzero value to true.
		/// </summary>
		[DispId(1745027149)]
		bool OBMChecksNeeded
		{
			// InternalCall with the Runtime code type means there is no IL body. The runtime
			// callable wrapper makes the native call, and marshalling follows the attributes on
			// the return value and parameters.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027149)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// get_Table and set_Table share one DispId, so an IDispatch client sees a single property.
		/// C# sees two methods, though: read the value with get_Table() and write it with
		/// set_Table(ref t), because there is no property syntax for it.
		/// </summary>
		[DispId(1745027148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Table get_Table();

		/// <summary>
		/// The table is passed by ref with In and Out, so after the call the caller's variable
		/// holds whatever interface pointer the COM side leaves in it, which may be a different
		/// object. Pass a local variable; a property or expression cannot be passed by ref.
		/// </summary>
		[DispId(1745027148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Table([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table p0);

		/// <summary>
		/// The value travels as a BSTR. For a set, the marshaller builds a BSTR copy of the managed
		/// string for the call. For a get, it turns the returned BSTR into a new managed string, so
		/// the caller and the COM object never share one buffer.
		/// </summary>
		[DispId(1745027147)]
		string VIPLevel
		{
			[DispId(1745027147)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter's parameter is In only, so nothing is copied back into the caller's
			// string after the call.
			[DispId(1745027147)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The return has no MarshalAs attribute, and for an interface type the default is an
		/// interface pointer, so this returns the same shape as get_Table. A null pointer from the
		/// COM side arrives as a C# null.
		/// </summary>
		[DispId(1745027146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Profile get_Profile();

		/// <summary>
		/// As with set_Table, the Profile argument is passed by ref with In and Out, so the callee
		/// can replace the reference held in the caller's variable.
		/// </summary>
		[DispId(1745027146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Profile([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);

		/// <summary>
		/// A DateTime crosses COM interop as an OLE Automation DATE, which is a double count of
		/// days. DateTime.Kind is not carried, so a value set as Utc or Local reads back as
		/// Unspecified. Values outside the DATE range cannot be converted.
		/// </summary>
		[DispId(1745027145)]
		DateTime EmailSentTime
		{
			[DispId(1745027145)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027145)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The property is read-only here, unlike IsVIP, which is declared further down with a
		/// setter. The two are separate members with separate DispIds.
		/// </summary>
		[DispId(1745027144)]
		bool HasVIPStatus
		{
			[DispId(1745027144)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// Despite the verb in its name, this is a string property with both accessors, not a
		/// method. Reading or writing it is a property call into the COM object, and the string
		/// crosses as a BSTR.
		/// </summary>
		[DispId(1745027143)]
		string SendConfirmationEmail
		{
			[DispId(1745027143)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027143)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object marshals the value as a VARIANT, so its runtime type
		/// depends on the variant type the COM side returns. VT_EMPTY arrives as null, VT_NULL as
		/// DBNull.Value, and numbers as their boxed CLR type. For example, if a VT_I2 comes back it
		/// is a boxed Int16, and casting it with (int)value throws InvalidCastException; use
		/// Convert.ToInt32 or test the type first.
		/// </summary>
		[DispId(1745027142)]
		object ProfileID
		{
			// The getter returns the raw VARIANT contents, so a caller can see null, DBNull.Value
			// or a boxed value, and must handle each of them.
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// When setting, a null reference goes out as VT_EMPTY and DBNull.Value goes out as
			// VT_NULL. Other values go out as the variant type matching their CLR type.
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This uses the same VARIANT marshalling as ProfileID, so reads can produce null,
		/// DBNull.Value or a boxed number, and casts need a type check.
		/// </summary>
		[DispId(1745027141)]
		object PromotionID
		{
			[DispId(1745027141)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027141)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This is another VARIANT-typed value. Its C# type is object, so the compiler does not
		/// check what is assigned, and the COM side receives whatever variant type the assigned
		/// value maps to.
		/// </summary>
		[DispId(1745027140)]
		object ChannelID
		{
			[DispId(1745027140)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027140)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This is a VARIANT-typed property like ChannelID. Values read from it should be converted
		/// with a type check rather than cast directly.
		/// </summary>
		[DispId(1745027139)]
		object ReservationSource
		{
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This is also marshalled as a VARIANT, so null and DBNull.Value are distinct values that
		/// callers can both receive and send.
		/// </summary>
		[DispId(1745027138)]
		object ReasonForDining
		{
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The enum crosses as its underlying integer. A number that matches no named member still
		/// arrives as that number cast to DorteTo.DatabaseItemStateEnum, so a switch over it needs
		/// a default branch.
		/// </summary>
		[DispId(1745027137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DorteTo.DatabaseItemStateEnum get_State();

		/// <summary>
		/// The state is passed by ref, so the callee can write a different enum value back into the
		/// caller's variable. Read the variable again after the call if its value matters.
		/// </summary>
		[DispId(1745027137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_State([In][Out] ref DorteTo.DatabaseItemStateEnum p0);

		/// <summary>
		/// This string crosses as a BSTR in both directions. The setter's parameter is In only.
		/// </summary>
		[DispId(1745027135)]
		string NameOnCard
		{
			[DispId(1745027135)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027135)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The type is object marshalled as a VARIANT, not DateTime. A read can yield a boxed
		/// DateTime, null, DBNull.Value or another variant type, so check it before casting to
		/// DateTime.
		/// </summary>
		[DispId(1745027134)]
		object ExpiryDate
		{
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This has the same VARIANT shape as ExpiryDate. Assigning a DateTime sends a VT_DATE
		/// variant, and assigning null sends VT_EMPTY.
		/// </summary>
		[DispId(1745027133)]
		object ValidFromDate
		{
			[DispId(1745027133)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027133)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// A short holds -32768 to 32767. An int must be cast to assign it, and an unchecked cast
		/// of 40000 wraps to -25536, because 40000 - 65536 = -25536.
		/// </summary>
		[DispId(1745027132)]
		short IssueNumber
		{
			[DispId(1745027132)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027132)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is declared as a string rather than a number, so leading zeros and any separators
		/// in the value are kept exactly as assigned.
		/// </summary>
		[DispId(1745027131)]
		string CardNumber
		{
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a 16-bit identifier. An int must be cast to short before it can be assigned,
		/// with the same wrap-around rule as IssueNumber.
		/// </summary>
		[DispId(1745027130)]
		short PaymentTypeID
		{
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a boolean property with a setter. The value crosses as a VARIANT_BOOL in both
		/// directions.
		/// </summary>
		[DispId(1745027129)]
		bool Question
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR property. The PhoneNumberMatch indexer further down is a
		/// separate read-only member that takes a string argument.
		/// </summary>
		[DispId(1745027128)]
		string MobilePhoneNumber
		{
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This string is passed to and from the COM object as a BSTR, with no managed checking of
		/// its contents.
		/// </summary>
		[DispId(1745027127)]
		string Email
		{
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a plain BSTR property. Setting it makes no call other than the property put.
		/// </summary>
		[DispId(1745027126)]
		string FolioNumber
		{
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable string property marshalled as a BSTR.
		/// </summary>
		[DispId(1745027125)]
		string GroupNumber
		{
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is writable through this interface, unlike LastUpdatedByMachineAccount, which is
		/// declared further down as get-only.
		/// </summary>
		[DispId(1745027124)]
		string UpdatedByMachineAccount
		{
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR property with its own DispId, separate from
		/// UpdatedByMachineAccount.
		/// </summary>
		[DispId(1745027123)]
		string CreatedByMachineAccount
		{
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable boolean. It is a different member from WalkInWaitlisted, which is
		/// declared later as read-only.
		/// </summary>
		[DispId(1745027122)]
		bool WaitListed
		{
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR. The get_/set_ pairs for CommentIsAComplaint and related flags,
		/// declared further down, are separate members.
		/// </summary>
		[DispId(1745027121)]
		string Comments
		{
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This numeric type identifier is a short. The status identifier further down is typed as
		/// the ReservationStatusType enum instead.
		/// </summary>
		[DispId(1745027120)]
		short ReservationTypeID
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The property has the same name as its type. Inside code that also sees the BlockType
		/// type, C# resolves the name by context, so both the property and the type's members stay
		/// reachable.
		/// </summary>
		[DispId(1745027119)]
		BlockType BlockType
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property is also named after its own type. It can be read and written directly, and
		/// the enum crosses as its underlying integer.
		/// </summary>
		[DispId(1745027118)]
		PreSeatingStatus PreSeatingStatus
		{
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable flag marshalled as a VARIANT_BOOL.
		/// </summary>
		[DispId(1745027117)]
		bool ChanceBooking
		{
			[DispId(1745027117)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027117)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable DateTime here. LastUpdated, declared further down, is a separate
		/// get-only DateTime with its own DispId.
		/// </summary>
		[DispId(1745027116)]
		DateTime UpdatedDate
		{
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027115)]
		string UpdatedBy
		{
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable string. MoreThanOneAnalysisFlag is a separate read-only boolean with
		/// its own DispId.
		/// </summary>
		[DispId(1745027114)]
		string AnalysisFlag
		{
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a boolean. NoShowEx, declared later, is a separate member typed as a VARIANT
		/// object.
		/// </summary>
		[DispId(1745027113)]
		bool NoShow
		{
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a 16-bit count, limited to 32767 like the other short counts on this interface.
		/// </summary>
		[DispId(1745027112)]
		short NonResChildren
		{
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable BSTR. It can be passed as the string argument of the PhoneNumberMatch
		/// indexer, which is a separate member.
		/// </summary>
		[DispId(1745027111)]
		string Telephone
		{
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable string property marshalled as a BSTR.
		/// </summary>
		[DispId(1745027110)]
		string RoomNumber
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a DateTime passed as an OLE DATE. A value set with Kind Local reads back with
		/// Kind Unspecified.
		/// </summary>
		[DispId(1745027108)]
		DateTime CreatedDate
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable BSTR property.
		/// </summary>
		[DispId(1745027107)]
		string SpecialNotes
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable string with both accessors.
		/// </summary>
		[DispId(1745027106)]
		string CreatedBy
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a 16-bit count. Assigning an int needs an explicit cast, and values above 32767
		/// do not fit.
		/// </summary>
		[DispId(1745027105)]
		short NonResAdults
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a string property distinct from the Table object reached through get_Table and
		/// set_Table. The two have different DispIds and are set by separate calls.
		/// </summary>
		[DispId(1745027104)]
		string TableID
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR. GetDetailsForRestaurant, declared later, is a separate method
		/// that returns a string for a given restaurant identifier.
		/// </summary>
		[DispId(1745027103)]
		string Details
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a short. For example, Children = (short)5 is required when the value starts as
		/// an int, because there is no implicit narrowing.
		/// </summary>
		[DispId(1745027102)]
		short Children
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a 16-bit count. TotalCovers is a separate read-only int, so reading it does not
		/// go through this setter.
		/// </summary>
		[DispId(1745027101)]
		short Adults
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a 16-bit value. Only the COM object determines what unit or meaning it carries.
		/// </summary>
		[DispId(1745027100)]
		short ManualTurnaroundTime
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable boolean. ArrivedTime, declared later, is a separate VARIANT-typed
		/// member.
		/// </summary>
		[DispId(1745027099)]
		bool Arrived
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable flag with its own DispId. Purge, declared further down, is another
		/// independent boolean.
		/// </summary>
		[DispId(1745027098)]
		bool Deleted
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a DateTime, unlike several other time values on this interface that are typed as
		/// object and marshalled as VARIANT.
		/// </summary>
		[DispId(1745027097)]
		DateTime PredictedArrival
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is read-only through this interface. The interface has no setter for it.
		/// </summary>
		[DispId(1745027096)]
		bool HasBeenMoved
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is a writable string. OldSessionID, declared later, is a separate property with its
		/// own DispId.
		/// </summary>
		[DispId(1745027095)]
		string SessionID
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR. AssignBasicReservationProperties also takes a restaurant
		/// identifier as an In argument.
		/// </summary>
		[DispId(1745027094)]
		string RestaurantID
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable string property marshalled as a BSTR.
		/// </summary>
		[DispId(1745027093)]
		string ID
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR, separate from ID, with its own DispId.
		/// </summary>
		[DispId(1745027092)]
		string Key
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable boolean marshalled as a VARIANT_BOOL.
		/// </summary>
		[DispId(1745027091)]
		bool Purge
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is writable. ContactNumber, declared later, is a get-only string.
		/// </summary>
		[DispId(1745027090)]
		string ContactName
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The property is named FolioStatus but typed FolioIsValid. The enum crosses as its
		/// underlying integer, so unnamed values can appear.
		/// </summary>
		[DispId(1745027089)]
		FolioIsValid FolioStatus
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable flag marshalled as a VARIANT_BOOL.
		/// </summary>
		[DispId(1745027088)]
		bool RequiresAttention
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable boolean with its own DispId.
		/// </summary>
		[DispId(1745027087)]
		bool LinkDetailsToReference
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a getter method rather than a property. Call get_OtherReferences() to read it,
		/// and use set_OtherReferences with a variable to write it.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		OtherReferences get_OtherReferences();

		/// <summary>
		/// The collection reference is passed by ref, so the caller's variable may hold a different
		/// interface pointer after the call.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_OtherReferences([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);

		/// <summary>
		/// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so any edit
		/// state they keep lives in the COM object. The interface itself enforces no order between
		/// the three calls.
		/// </summary>
		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeginEdit();

		/// <summary>
		/// This takes no parameters. Any failure surfaces as an exception, typically a
		/// COMException, built from the HRESULT the COM side returns.
		/// </summary>
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CancelEdit();

		/// <summary>
		/// This is a parameterless void call with its own DispId. Its effect is decided entirely by
		/// the COM object.
		/// </summary>
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndEdit();

		/// <summary>
		/// This is get-only, so it cannot be assigned through this interface, and it returns a
		/// BSTR.
		/// </summary>
		[DispId(1745027085)]
		string Reference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is read-only and marshalled as a BSTR. There is no setter.
		/// </summary>
		[DispId(1745027084)]
		string CancellationNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is a writable boolean, separate from the read-only HasVIPStatus.
		/// </summary>
		[DispId(1745027083)]
		bool IsVIP
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// Smoking and NonSmoking, declared later, are two independent boolean properties. Nothing
		/// in this interface ties one to the other, so setting one does not visibly change the
		/// other here.
		/// </summary>
		[DispId(1745027082)]
		bool Smoking
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable boolean. SetDeparted, declared later, is a separate method that takes
		/// a boolean argument.
		/// </summary>
		[DispId(1745027081)]
		bool Departed
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a VARIANT-typed value, not a DateTime. Reads can return null or DBNull.Value as
		/// well as a boxed date.
		/// </summary>
		[DispId(1745027080)]
		object DepartureDate
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This is a writable flag. SeatedTime is a separate VARIANT member, and MarkAsSeated is a
		/// separate method.
		/// </summary>
		[DispId(1745027079)]
		bool Seated
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is an object marshalled as a VARIANT. Check the runtime type before treating it as
		/// a DateTime.
		/// </summary>
		[DispId(1745027078)]
		object SeatedTime
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This has the same VARIANT shape as SeatedTime. Assigning null sends VT_EMPTY.
		/// </summary>
		[DispId(1745027077)]
		object ArrivedTime
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This is a read-only int, wider than the short counts Adults and Children, so it can
		/// report values above 32767.
		/// </summary>
		[DispId(1745027076)]
		int TotalCovers
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This is read-only and marshalled as a VARIANT_BOOL.
		/// </summary>
		[DispId(1745027075)]
		bool MoreThanOneAnalysisFlag
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is a parameterless void method. ClearRedundantInformationEx, declared later, takes
		/// an optional boolean argument.
		/// </summary>
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearRedundantInformation();

		/// <summary>
		/// This is get-only. The value comes from the COM object on every read, with no caching on
		/// the managed side.
		/// </summary>
		[DispId(1745027074)]
		bool Live
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is a parameterless void call. The managed wrapper has no matching cleanup, so it
		/// does not release the COM reference.
		/// </summary>
		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Terminate();

		/// <summary>
		/// The session is passed by ref with In and Out, so the caller's Session variable may refer
		/// to a different object after the call. The result crosses as an OLE DATE.
		/// </summary>
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetStartDateAndTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// The start time goes in by value and the session by ref. Only the session variable can be
		/// changed by the call.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// This is a read-only boolean.
		/// </summary>
		[DispId(1745027073)]
		bool NonResidentParty
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is a method, not a property, so it is called with parentheses. Its boolean return
		/// crosses as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool TableOccupied();

		/// <summary>
		/// This is get-only and returns a BSTR.
		/// </summary>
		[DispId(1745027072)]
		string SiteID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is a writable boolean, separate from DepositAmount, with its own DispId.
		/// </summary>
		[DispId(1745027163)]
		bool DepositPaid
		{
			[DispId(1745027163)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027163)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// UnmanagedType.Currency passes the decimal as a COM CY, a 64-bit integer scaled by
		/// 10,000. Only four decimal places survive, so 12.34567m does not read back unchanged.
		/// Magnitudes above about 922 trillion cannot be converted.
		/// </summary>
		[DispId(1745027162)]
		decimal DepositAmount
		{
			[DispId(1745027162)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027162)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		/// <summary>
		/// This is a read-only string from the COM side. Formatting is done there, not by .NET
		/// culture settings.
		/// </summary>
		[DispId(1745027161)]
		string DepositAmountToString
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027161)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is read-only. Reading it makes no call other than the property get.
		/// </summary>
		[DispId(1745027164)]
		bool Editable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027164)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}
		
		/// <summary>
		/// The argument is optional with a default of true and passed by ref. A caller that omits
		/// it passes true, and a caller that supplies a variable may find it changed after the
		/// call.
		/// </summary>
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearRedundantInformationEx([In][Out][Optional][DefaultParameterValue(true)] ref bool blnInAHotel);

		/// <summary>
		/// This is a parameterless void method with its own DispId.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearSeatingStatus();

		/// <summary>
		/// This is a writable BSTR. The value passes to the COM object as given.
		/// </summary>
		[DispId(1745027176)]
		string SecurityCode
		{
			[DispId(1745027176)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027176)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is Currency-marshalled like DepositAmount, so it has four decimal places and the
		/// same CY range limit.
		/// </summary>
		[DispId(1745027174)]
		decimal FoodSpend
		{
			[DispId(1745027174)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027174)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		/// <summary>
		/// This is a decimal passed as a CY. Digits beyond four decimal places are not kept.
		/// </summary>
		[DispId(1745027173)]
		decimal BeverageSpend
		{
			[DispId(1745027173)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027173)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		/// <summary>
		/// This uses the same Currency marshalling as FoodSpend and BeverageSpend.
		/// </summary>
		[DispId(1745027172)]
		decimal OtherSpend
		{
			[DispId(1745027172)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027172)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		/// <summary>
		/// This is a parameterless void call.
		/// </summary>
		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearDepositInformation();

		/// <summary>
		/// This is a writable boolean, independent of Smoking at the interface level.
		/// </summary>
		[DispId(1745027183)]
		bool NonSmoking
		{
			[DispId(1745027183)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027183)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// The name ends in ID, but the type is the ReservationStatusType enum, which crosses as
		/// its underlying integer.
		/// </summary>
		[DispId(1745027189)]
		ReservationStatusType ReservationStatusTypeID
		{
			[DispId(1745027189)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027189)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable BSTR property.
		/// </summary>
		[DispId(1745027187)]
		string BatchID
		{
			[DispId(1745027187)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027187)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable string. It is a plain property; errors from calls still arrive as
		/// exceptions built from HRESULTs.
		/// </summary>
		[DispId(1745027186)]
		string FailureDescription
		{
			[DispId(1745027186)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027186)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a read-only int, like TotalCovers, with its own DispId.
		/// </summary>
		[DispId(1745027185)]
		int TotalResidentCovers
		{
			[DispId(1745027185)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This is a read-only int. Whatever it reports comes from the COM object's own logic.
		/// </summary>
		[DispId(1745027184)]
		int TotalNonResidentCovers
		{
			[DispId(1745027184)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The result is an interface pointer typed as Reservation, not as this interface. The
		/// caller receives a separate runtime callable wrapper for whatever object the COM side
		/// returns.
		/// </summary>
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Reservation Clone();

		/// <summary>
		/// This is a parameterless void method.
		/// </summary>
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemovePMSValues();

		/// <summary>
		/// This is a writable BSTR.
		/// </summary>
		[DispId(1745027203)]
		string PMSGuestID
		{
			[DispId(1745027203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is an enum-typed property marshalled as its underlying integer.
		/// </summary>
		[DispId(1745027202)]
		PMSSyncState PMSProfileSyncState
		{
			[DispId(1745027202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable string.
		/// </summary>
		[DispId(1745027200)]
		string RateCode
		{
			[DispId(1745027200)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027200)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a short count with the usual 16-bit range.
		/// </summary>
		[DispId(1745027199)]
		short InclusiveCovers
		{
			[DispId(1745027199)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027199)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike TotalCovers, this total is a writable short, so a caller can assign it directly.
		/// </summary>
		[DispId(1745027198)]
		short TotalInclusiveCovers
		{
			[DispId(1745027198)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027198)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a parameterless void call with its own DispId.
		/// </summary>
		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearCovers();

		/// <summary>
		/// This is a writable boolean, separate from the InclusiveCovers count.
		/// </summary>
		[DispId(1745027209)]
		bool Inclusive
		{
			[DispId(1745027209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a method returning int, so it is called with parentheses rather than read as a
		/// property.
		/// </summary>
		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int TotalFOCoverCount();

		/// <summary>
		/// This is get-only. ContactName, by contrast, has a setter.
		/// </summary>
		[DispId(1745027219)]
		string ContactNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027219)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is a writable flag marshalled as a VARIANT_BOOL.
		/// </summary>
		[DispId(1745027229)]
		bool TableLock
		{
			[DispId(1745027229)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027229)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable boolean. NewWalkinBooking, declared later, is a separate read-only
		/// member.
		/// </summary>
		[DispId(1745027228)]
		bool WalkInBooking
		{
			[DispId(1745027228)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027228)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is an int. Nothing in the interface restricts which values may be assigned.
		/// </summary>
		[DispId(1745027225)]
		int CardColour
		{
			[DispId(1745027225)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027225)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Redeclaring ToString on the interface means a call through a variable typed as this
		/// interface goes to the COM method with this DispId, not to object.ToString. The returned
		/// BSTR becomes a managed string.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();

		/// <summary>
		/// This is a writable short. Values above 32767 cannot be stored.
		/// </summary>
		[DispId(1745027223)]
		short Covers
		{
			[DispId(1745027223)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027223)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable short count with its own DispId.
		/// </summary>
		[DispId(1745027222)]
		short NonResidentCovers
		{
			[DispId(1745027222)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027222)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable short.
		/// </summary>
		[DispId(1745027221)]
		short IncludingChildren
		{
			[DispId(1745027221)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027221)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable boolean.
		/// </summary>
		[DispId(1745027220)]
		bool Warning
		{
			[DispId(1745027220)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027220)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable boolean. ConfirmedDate, HasBeenConfirmed and HasBeenUnConfirmed are
		/// separate members.
		/// </summary>
		[DispId(1745027239)]
		bool Confirmed
		{
			[DispId(1745027239)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027239)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable flag marshalled as a VARIANT_BOOL.
		/// </summary>
		[DispId(1745027238)]
		bool TentativeSession
		{
			[DispId(1745027238)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027238)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This DateTime crosses as an OLE DATE, and the Kind it was set with is not kept.
		/// </summary>
		[DispId(1745027237)]
		DateTime ConfirmedDate
		{
			[DispId(1745027237)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027237)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is read-only. The interface offers no setter, so its value can only be read.
		/// </summary>
		[DispId(1745027236)]
		bool HasBeenConfirmed
		{
			[DispId(1745027236)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is read-only and separate from HasBeenConfirmed, so both can be read independently.
		/// </summary>
		[DispId(1745027235)]
		bool HasBeenUnConfirmed
		{
			[DispId(1745027235)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is a writable BSTR property.
		/// </summary>
		[DispId(1745027240)]
		string ArrivalNotes
		{
			[DispId(1745027240)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027240)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a method returning a VARIANT_BOOL, called with no arguments.
		/// </summary>
		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool HasTableAllocation();

		/// <summary>
		/// This is a writable boolean.
		/// </summary>
		[DispId(1745027254)]
		bool IsMember
		{
			[DispId(1745027254)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027254)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable string with its own DispId.
		/// </summary>
		[DispId(1745027253)]
		string MembershipID
		{
			[DispId(1745027253)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027253)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is get-only, with no setter on this interface.
		/// </summary>
		[DispId(1745027250)]
		bool IsWeb
		{
			[DispId(1745027250)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This returns a ProfileState enum value as its underlying integer.
		/// </summary>
		[DispId(1610809533)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ProfileState GetProfileState();

		/// <summary>
		/// The boolean is passed by value, with In only, so unlike the ref flag setters this can be
		/// called with a literal such as CoverSwitch(true).
		/// </summary>
		[DispId(1610809542)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CoverSwitch([In] bool blnHotelToNonHotel);

		/// <summary>
		/// This is a getter method. Because the pair is exposed as methods, reading it needs
		/// get_VTPReservationMove().
		/// </summary>
		[DispId(1745027271)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_VTPReservationMove();

		/// <summary>
		/// The setter takes ref bool, so set_VTPReservationMove(true) does not compile. Assign the
		/// value to a local first and pass that variable.
		/// </summary>
		[DispId(1745027271)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_VTPReservationMove([In][Out] ref bool p0);

		/// <summary>
		/// This is an object marshalled as a VARIANT. VacatedTime, declared later, is a different
		/// member.
		/// </summary>
		[DispId(1745027272)]
		object VacateTime
		{
			[DispId(1745027272)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027272)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This is a VARIANT-typed counterpart to the NoShow boolean. Reads may give null,
		/// DBNull.Value or a boxed value of another type.
		/// </summary>
		[DispId(1745027274)]
		object NoShowEx
		{
			[DispId(1745027274)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027274)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This is a string, though the name ends in ID. ProcessPOSMealStatusUpdate takes a
		/// MealStatus object separately.
		/// </summary>
		[DispId(1745027279)]
		string MealStatusID
		{
			[DispId(1745027279)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027279)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable boolean. SetVacated is a separate method with a defaulted argument.
		/// </summary>
		[DispId(1745027277)]
		bool Vacated
		{
			[DispId(1745027277)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027277)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a VARIANT value. Test its type before treating it as a date.
		/// </summary>
		[DispId(1745027276)]
		object VacatedTime
		{
			[DispId(1745027276)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027276)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The getter for ReservationBills is declared here, but its setter comes after OpenBill.
		/// The three keep this order because each takes the vtable slot given by its position.
		/// </summary>
		[DispId(1745027275)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ReservationBills get_ReservationBills();

		/// <summary>
		/// The resource is passed by ref and can be replaced in the caller's variable. The selected
		/// table is In only and cannot. The result is an OpenBillResponse interface pointer.
		/// </summary>
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In][MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

		/// <summary>
		/// This is the setter paired with get_ReservationBills through the shared DispId, and it
		/// takes the collection by ref.
		/// </summary>
		[DispId(1745027275)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ReservationBills([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);

		/// <summary>
		/// The request, session and resource are all passed by ref, so each caller variable may be
		/// replaced. The table is In only.
		/// </summary>
		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In][MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);

		/// <summary>
		/// This is a writable string, separate from SessionID.
		/// </summary>
		[DispId(1745027297)]
		string OldSessionID
		{
			[DispId(1745027297)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027297)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR. The lower-case prefix is part of the COM name and must be used
		/// as written.
		/// </summary>
		[DispId(1745027301)]
		string ccHouseNumber
		{
			[DispId(1745027301)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027301)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable string with the same prefix style as ccHouseNumber.
		/// </summary>
		[DispId(1745027300)]
		string ccPostcode
		{
			[DispId(1745027300)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027300)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR.
		/// </summary>
		[DispId(1745027299)]
		string PaymentNotes
		{
			[DispId(1745027299)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027299)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both the restaurant resource and the meal status are passed by ref, so the callee may
		/// replace either caller variable.
		/// </summary>
		[DispId(1610809583)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ProcessPOSMealStatusUpdate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In][Out][MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);

		/// <summary>
		/// This returns a Profile interface pointer like get_Profile, but with its own DispId, so
		/// the two are separate values on the COM side.
		/// </summary>
		[DispId(1745027315)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Profile get_BookingAgent();

		/// <summary>
		/// The Profile is passed by ref, so after the call the caller's variable may point to a
		/// different object.
		/// </summary>
		[DispId(1745027315)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_BookingAgent([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);

		/// <summary>
		/// This is marshalled as a VARIANT. Read it with a type check, as with ProfileID.
		/// </summary>
		[DispId(1745027314)]
		object BookingAgentID
		{
			[DispId(1745027314)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1745027314)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This is a writable boolean.
		/// </summary>
		[DispId(1745027319)]
		bool AgreedToVacate
		{
			[DispId(1745027319)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027319)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is an int with both accessors, wider than the short turnaround value declared
		/// earlier.
		/// </summary>
		[DispId(1745027318)]
		int TurnaroundDifference
		{
			[DispId(1745027318)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027318)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is read-only, separate from get_Profile, which returns the Profile itself.
		/// </summary>
		[DispId(1745027320)]
		bool HasProfile
		{
			[DispId(1745027320)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// The parameter defaults to true, so SetVacated() passes true. To pass false, write
		/// SetVacated(false).
		/// </summary>
		[DispId(1610809607)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVacated([In] bool blnVacated = true);

		/// <summary>
		/// This has the same default-true shape as SetVacated. A bare SetDeparted() call sends
		/// true.
		/// </summary>
		[DispId(1610809608)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDeparted([In] bool blnDeparted = true);

		/// <summary>
		/// This takes a plain boolean by value. The Ex form declared below takes a Session by ref
		/// instead.
		/// </summary>
		[DispId(1610809623)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetLiveReservationStartTime([In] bool blnSessionLive);

		/// <summary>
		/// This is a parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809624)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ActiveSeating();

		/// <summary>
		/// The Session is passed by ref, so the caller's variable can be replaced, and the result
		/// crosses as an OLE DATE.
		/// </summary>
		[DispId(1610809639)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetLiveReservationStartTimeEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// This is a writable DateTime. DepositDueDateManualOverride and SetDepositDueDate are
		/// separate members.
		/// </summary>
		[DispId(1745027380)]
		DateTime DepositDueDate
		{
			[DispId(1745027380)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027380)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a DateTime with both accessors.
		/// </summary>
		[DispId(1745027379)]
		DateTime PreOrdersDueDate
		{
			[DispId(1745027379)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027379)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable boolean.
		/// </summary>
		[DispId(1745027378)]
		bool PreOrdersRequired
		{
			[DispId(1745027378)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027378)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable BSTR.
		/// </summary>
		[DispId(1745027377)]
		string PreOrdersNotes
		{
			[DispId(1745027377)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027377)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable flag.
		/// </summary>
		[DispId(1745027376)]
		bool PreOrdersCompleted
		{
			[DispId(1745027376)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027376)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable string.
		/// </summary>
		[DispId(1745027375)]
		string ToDoTask
		{
			[DispId(1745027375)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027375)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable DateTime, marshalled as an OLE DATE.
		/// </summary>
		[DispId(1745027374)]
		DateTime ToDoDueDate
		{
			[DispId(1745027374)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027374)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable BSTR.
		/// </summary>
		[DispId(1745027373)]
		string ToDoNotes
		{
			[DispId(1745027373)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027373)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a writable boolean.
		/// </summary>
		[DispId(1745027372)]
		bool ToDoCompleted
		{
			[DispId(1745027372)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027372)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable flag, separate from PreOrdersDueDate.
		/// </summary>
		[DispId(1745027371)]
		bool PreOrderDueManualOverride
		{
			[DispId(1745027371)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027371)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// This is a writable boolean with its own DispId.
		/// </summary>
		[DispId(1745027370)]
		bool DepositDueDateManualOverride
		{
			[DispId(1745027370)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(1745027370)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// <summary>
		/// Its signature matches GetEndDateAndTime: a start time by value and a Session by ref.
		/// They are distinct methods with different DispIds.
		/// </summary>
		[DispId(1610809661)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// This is a void method taking the session by ref. Any outcome shows only in the object's
		/// state or in the caller's replaced Session variable.
		/// </summary>
		[DispId(1610809667)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EvaluatePreOrderThreshold([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// This returns a VARIANT_BOOL and takes the session by ref.
		/// </summary>
		[DispId(1610809668)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool PreOrderThresholdChanged([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// This is a void method with a ref Session parameter.
		/// </summary>
		[DispId(1610809669)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EvaluateDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// This takes the session by ref and returns nothing.
		/// </summary>
		[DispId(1610809670)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDepositDueDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// This is a parameterless method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DetectDepositReminder();

		/// <summary>
		/// This has the same shape as DetectDepositReminder: no arguments and a boolean result.
		/// </summary>
		[DispId(1610809672)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DetectPreOrderReminder();

		/// <summary>
		/// This takes no arguments and returns a boolean.
		/// </summary>
		[DispId(1610809673)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DetectToDoReminder();

		/// <summary>
		/// This returns a TaskNotificationStatus enum value as its underlying integer.
		/// </summary>
		[DispId(1610809674)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TaskNotificationStatus GetTopLevelTaskStatus();

		/// <summary>
		/// This takes a Session by ref. The BlockType property can also be assigned directly.
		/// </summary>
		[DispId(1610809687)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBlockType([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// This is a read-only int. The interface exposes no way to set it.
		/// </summary>
		[DispId(1745027417)]
		int RowVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027417)]
			get;
		}

		/// <summary>
		/// This is a get-only DateTime, separate from the writable UpdatedDate.
		/// </summary>
		[DispId(1745027421)]
		DateTime LastUpdated
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027421)]
			get;
		}

		/// <summary>
		/// This is read-only, while UpdatedBy has a setter.
		/// </summary>
		[DispId(1745027420)]
		string LastUpdatedBy
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027420)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is get-only, separate from the writable UpdatedByMachineAccount.
		/// </summary>
		[DispId(1745027419)]
		string LastUpdatedByMachineAccount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027419)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// IndexerName gives this indexer the member name PhoneNumberMatch. C# reads it as
		/// reservation["value"], which passes the string as a BSTR and returns a boolean. It has no
		/// setter.
		/// </summary>
		[DispId(1745027418)]
		[IndexerName("PhoneNumberMatch")]
		bool this[[MarshalAs(UnmanagedType.BStr)][In] string MobileOrTelephone]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027418)]
			get;
		}

		/// <summary>
		/// This is a read-only enum value.
		/// </summary>
		[DispId(1745027422)]
		POSSeatedStatus POSSeatedStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027422)]
			get;
		}

		/// <summary>
		/// Apart from the covers count, which goes in by value, the arguments are passed by ref.
		/// The table, resource ID, details and predicted arrival variables may all hold new values
		/// after the call. The trailing Profile is optional, with its default described by
		/// IDispatchConstant.
		/// </summary>
		[DispId(1610809710)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateWalkin([In] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile);

		/// <summary>
		/// The session is passed by ref. MarkAsSeatedEx, declared later, adds an optional undo
		/// flag.
		/// </summary>
		[DispId(1610809711)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MarkAsSeated([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		/// <summary>
		/// This is a parameterless void call.
		/// </summary>
		[DispId(1610809712)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MarkAsWaiting();

		/// <summary>
		/// Both the session and the availability item are passed by ref, so either caller variable
		/// may be replaced.
		/// </summary>
		[DispId(1610809713)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetWalkInSeatedStatus([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

		/// <summary>
		/// The minutes value is a ref int, so the callee can write a new number back into the
		/// caller's variable.
		/// </summary>
		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetWalkInPredictedArrival([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out] ref int lngMinutesUntilVacant);

		/// <summary>
		/// All three arguments are In only, so no value flows back to the caller. The covers count
		/// is a short.
		/// </summary>
		[DispId(1610809730)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AssignBasicReservationProperties([In] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);

		/// <summary>
		/// This returns a VARIANT_BOOL and takes no arguments.
		/// </summary>
		[DispId(1610809731)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool WaitlistNotReserved();

		/// <summary>
		/// This has the same shape as WaitlistNotReserved but a separate DispId.
		/// </summary>
		[DispId(1610809732)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool WaitlistReserved();

		/// <summary>
		/// The session is optional, with its default described by IDispatchConstant, and passed by
		/// ref. The result is a short, so minute counts above 32767 cannot be returned.
		/// </summary>
		[DispId(1610809733)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetWaitingMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);

		/// <summary>
		/// This has the same signature shape as GetWaitingMinutes, with a short result and an
		/// optional ref Session.
		/// </summary>
		[DispId(1610809734)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetQuotedMinutes([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Session objSession);

		/// <summary>
		/// The interval is a short and goes in by value with the session start. The result crosses
		/// as an OLE DATE.
		/// </summary>
		[DispId(1610809735)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);

		/// <summary>
		/// This is a writable DateTime.
		/// </summary>
		[DispId(1745027466)]
		DateTime QuotedSeatingTime
		{
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a writable DateTime with its own DispId.
		/// </summary>
		[DispId(1745027465)]
		DateTime TimeOfSeatingQuote
		{
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This extends CreateWalkin with two optional ref booleans that default to false. Omitting
		/// them passes false for both.
		/// </summary>
		[DispId(1610809754)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateWalkinEx([In] short intCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In][Out] ref DateTime dtePredictedArrival, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Profile oProfile, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);

		/// <summary>
		/// This adds two optional ref booleans, defaulting to false, to the arguments of
		/// AssignBasicReservationProperties.
		/// </summary>
		[DispId(1610809755)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnResidentMode, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnNonResidentMode);

		/// <summary>
		/// This is a method returning a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809771)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool Waiting();

		/// <summary>
		/// The undo flag is optional and defaults to false, so a call without it passes false. It
		/// is passed by ref.
		/// </summary>
		[DispId(1610809787)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MarkAsSeatedEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnUndoSeated);

		/// <summary>
		/// This getter returns a BSTR. The setter below takes the string by ref.
		/// </summary>
		[DispId(1745027519)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBookingContextID();

		/// <summary>
		/// The string is passed by ref with In and Out, so the caller's variable can be changed. It
		/// must be a variable, not a literal.
		/// </summary>
		[DispId(1745027519)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_CreatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// This is a getter method returning a BSTR.
		/// </summary>
		[DispId(1745027518)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBookingContextID();

		/// <summary>
		/// This setter takes a ref string, as set_CreatedBookingContextID does.
		/// </summary>
		[DispId(1745027518)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_UpdatedBookingContextID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// This returns an avBookingSource enum as its underlying integer.
		/// </summary>
		[DispId(1745027517)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		avBookingSource get_CreatedBookingSource();

		/// <summary>
		/// The enum is passed by ref, so the caller's variable may be changed.
		/// </summary>
		[DispId(1745027517)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_CreatedBookingSource([In][Out] ref avBookingSource p0);

		/// <summary>
		/// This is a getter method with the same shape as get_CreatedBookingSource.
		/// </summary>
		[DispId(1745027516)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		avBookingSource get_UpdatedBookingSource();

		/// <summary>
		/// This setter takes the enum by ref.
		/// </summary>
		[DispId(1745027516)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_UpdatedBookingSource([In][Out] ref avBookingSource p0);

		/// <summary>
		/// This takes the session by ref and returns nothing.
		/// </summary>
		[DispId(1610809808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSourceAndContext([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession);

		/// <summary>
		/// The session is passed by ref and the result is a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809825)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool PreDropConflict([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

		/// <summary>
		/// This is read-only. WaitListed is the writable flag declared earlier.
		/// </summary>
		[DispId(1745027564)]
		bool WalkInWaitlisted
		{
			[DispId(1745027564)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is get-only.
		/// </summary>
		[DispId(1745027563)]
		bool NewWalkinBooking
		{
			[DispId(1745027563)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// The getter returns bool without a MarshalAs attribute. In a COM interface method, bool
		/// defaults to VARIANT_BOOL.
		/// </summary>
		[DispId(1745027559)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_DetailsAreFreetext();

		/// <summary>
		/// This setter needs a bool variable because the parameter is ref, so
		/// set_DetailsAreFreetext(true) does not compile.
		/// </summary>
		[DispId(1745027559)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DetailsAreFreetext([In][Out] ref bool p0);

		/// <summary>
		/// This is a boolean getter method.
		/// </summary>
		[DispId(1745027558)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_CommentIsAComplaint();

		/// <summary>
		/// This setter takes a ref bool, so it needs a local variable.
		/// </summary>
		[DispId(1745027558)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_CommentIsAComplaint([In][Out] ref bool p0);

		/// <summary>
		/// This is a getter method returning bool.
		/// </summary>
		[DispId(1745027557)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_CommentActionIsRequired();

		/// <summary>
		/// This setter takes a ref bool, so the caller's variable may be updated.
		/// </summary>
		[DispId(1745027557)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_CommentActionIsRequired([In][Out] ref bool p0);

		/// <summary>
		/// This is a getter method.
		/// </summary>
		[DispId(1745027556)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_CommentActionIsCompleted();

		/// <summary>
		/// This is a ref bool setter.
		/// </summary>
		[DispId(1745027556)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_CommentActionIsCompleted([In][Out] ref bool p0);

		/// <summary>
		/// This getter returns a DateTime marshalled as an OLE DATE.
		/// </summary>
		[DispId(1745027555)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime get_CommentActionDueDate();

		/// <summary>
		/// The date is passed by ref, so the caller's DateTime variable may hold a different value
		/// after the call.
		/// </summary>
		[DispId(1745027555)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_CommentActionDueDate([In][Out] ref DateTime p0);

		/// <summary>
		/// The restaurant identifier is passed by ref as a BSTR, so the caller's string variable
		/// can be replaced. The result is a new managed string.
		/// </summary>
		[DispId(1610809851)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDetailsForRestaurant([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);

		/// <summary>
		/// Although named like an action, this is a get-only property, so each read makes a call
		/// into the COM object.
		/// </summary>
		[DispId(1745027554)]
		bool ValidateAsNewWalkIn
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027554)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is a getter method returning bool.
		/// </summary>
		[DispId(1745027582)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_SuccessOfLastPageSend();

		/// <summary>
		/// This setter takes a ref bool.
		/// </summary>
		[DispId(1745027582)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_SuccessOfLastPageSend([In][Out] ref bool p0);

		/// <summary>
		/// This is a getter method returning DateTime.
		/// </summary>
		[DispId(1745027581)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime get_TimeWhenLastPageSent();

		/// <summary>
		/// This setter takes a ref DateTime.
		/// </summary>
		[DispId(1745027581)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_TimeWhenLastPageSent([In][Out] ref DateTime p0);

		/// <summary>
		/// This returns a short count, limited to 32767.
		/// </summary>
		[DispId(1745027580)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_CountOfPagesSent();

		/// <summary>
		/// The count is passed by ref as a short, so an int must be copied into a short variable
		/// before the call.
		/// </summary>
		[DispId(1745027580)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_CountOfPagesSent([In][Out] ref short p0);

		/// <summary>
		/// This is a getter method returning DateTime.
		/// </summary>
		[DispId(1745027583)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime get_SessionStartDate();

		/// <summary>
		/// This is a ref DateTime setter.
		/// </summary>
		[DispId(1745027583)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_SessionStartDate([In][Out] ref DateTime p0);

		/// <summary>
		/// The session is passed by ref and the reference time by value. The result is an OLE DATE.
		/// </summary>
		[DispId(1610809886)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetStart([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);

		/// <summary>
		/// The forced start is optional. If it is omitted, the caller passes the fixed value in the
		/// DateTimeConstant attribute, so the callee cannot tell an omitted argument from an
		/// explicit one with that same value.
		/// </summary>
		[DispId(1610809887)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetFinish([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

		/// <summary>
		/// This has the same parameter shape as GetFinish, including the optional forced start
		/// taken from the DateTimeConstant attribute.
		/// </summary>
		[DispId(1610809888)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetNewVacateTime([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);

		/// <summary>
		/// The session, tables and errors are all passed by ref, so each caller variable may be
		/// replaced. The method returns nothing, so results can only come back through the object's
		/// state or those variables.
		/// </summary>
		[DispId(1610809922)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AssertPreDropConflicts([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Errors Errors);

		/// <summary>
		/// This getter returns a PaymentTokens interface pointer.
		/// </summary>
		[DispId(1745027662)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentTokens get_PaymentTokens();

		/// <summary>
		/// This setter takes the collection by ref.
		/// </summary>
		[DispId(1745027662)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_PaymentTokens([In][Out][MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);

		/// <summary>
		/// This returns a ReservationCharges interface pointer.
		/// </summary>
		[DispId(1745027661)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReservationCharges get_ReservationCharges();

		/// <summary>
		/// The collection is passed by ref, so the caller's variable can be replaced.
		/// </summary>
		[DispId(1745027661)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ReservationCharges([In][Out][MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);

		/// <summary>
		/// This getter returns a Payments interface pointer.
		/// </summary>
		[DispId(1745027660)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Payments get_Payments();

		/// <summary>
		/// This setter takes the collection by ref.
		/// </summary>
		[DispId(1745027660)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Payments([In][Out][MarshalAs(UnmanagedType.Interface)] ref Payments p0);

		/// <summary>
		/// This is a read-only short count.
		/// </summary>
		[DispId(1745027659)]
		short ChargeableCovers
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027659)]
			get;
		}

		/// <summary>
		/// This getter returns a Remittance interface pointer.
		/// </summary>
		[DispId(1745027658)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Remittance get_Remittance();

		/// <summary>
		/// This setter takes a ref Remittance.
		/// </summary>
		[DispId(1745027658)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Remittance([In][Out][MarshalAs(UnmanagedType.Interface)] ref Remittance p0);

		/// <summary>
		/// This is a parameterless void method.
		/// </summary>
		[DispId(1610809968)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetChargeReference();

		/// <summary>
		/// This returns a decimal marshalled as a COM CY, with four decimal places. Its setter is
		/// declared at the very end of the interface under the same DispId, and must stay there to
		/// keep its vtable slot.
		/// </summary>
		[DispId(1745027655)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PaymentOnAccount();

		/// <summary>
		/// This is a read-only short.
		/// </summary>
		[DispId(1745027654)]
		short Tickets
		{
			[DispId(1745027654)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This is a read-only Currency value.
		/// </summary>
		[DispId(1745027653)]
		decimal DepositBalance
		{
			[DispId(1745027653)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// This is a read-only decimal passed as a CY.
		/// </summary>
		[DispId(1745027652)]
		decimal TotalCharge
		{
			[DispId(1745027652)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// This is a read-only boolean.
		/// </summary>
		[DispId(1745027651)]
		bool DoNotRaiseCharges
		{
			[DispId(1745027651)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// Unlike the collection members, this interface-valued property uses normal accessors. It
		/// can be assigned with =, and the value goes In only, so the caller's variable is never
		/// replaced.
		/// </summary>
		[DispId(1073939078)]
		ReservationCharge OpeningCharge
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073939078)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073939078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This is settable with ordinary assignment, like OpeningCharge, and its argument is In
		/// only.
		/// </summary>
		[DispId(1073939079)]
		Payment OpeningPayment
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073939079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073939079)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This is a read-only boolean.
		/// </summary>
		[DispId(1745027699)]
		bool HasDepositLedger
		{
			[DispId(1745027699)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
		}

		/// <summary>
		/// This is a read-only Currency value.
		/// </summary>
		[DispId(1745027698)]
		decimal TotalExistingPaymentOnAccount
		{
			[DispId(1745027698)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// This is a read-only decimal marshalled as a CY.
		/// </summary>
		[DispId(1745027697)]
		decimal TotalExistingCharges
		{
			[DispId(1745027697)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// This is a get-only string, formatted on the COM side.
		/// </summary>
		[DispId(1745027706)]
		string DepositOnAccBalanceToString
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027706)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This setter pairs with get_PaymentOnAccount through the shared DispId. It takes the
		/// decimal by ref as a CY, so the caller's variable may be updated and values beyond four
		/// decimal places are not kept.
		/// </summary>
		[DispId(1745027655)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_PaymentOnAccount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
	}
}
