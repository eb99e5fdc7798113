/*
 * Declares the managed view of a COM object that holds one message log record. The object exposes
 * paired get_/set_ accessors for each field, plus Load, LoadByExtMessageID, Save, Validate, Delete
 * and SaveWithTransaction, which act on the record as a whole. Every member is forwarded to the
 * COM object and none has a managed body, so all behaviour, ordering rules and validation live on
 * the COM side. The getter and setter of each field share one DispId, which is how late-bound
 * callers see the pair as a single property.
 */
namespace MelveLix {


	#pragma warning disable 1591

	/// <summary>
	/// The Guid is the interface identifier the runtime asks the COM object for when a reference is
	/// cast to _MessageLogItem, so it must match what the server implements or the cast fails with
	/// InvalidCastException. With ComImport and no InterfaceType attribute the interface is treated
	/// as dual, and the order in which members are declared fixes their vtable slots. Reordering,
	/// removing or inserting members therefore makes early-bound calls land on the wrong method.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)4304)]
	[global::System.Runtime.InteropServices.Guid("D6744BCD-1BA8-42B0-B56C-F93A74528E31")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface _MessageLogItem
	{
		/// <summary>
		/// The BSTR that comes back is converted by the marshaler into a new managed string, and
		/// the BSTR is then freed. A null BSTR arrives as null, so callers should not assume a
		/// non-null result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027097)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_BatchID();

		/// <summary>
		/// This setter shares DispId 1745027097 with get_BatchID, so late binding treats the two as
		/// one property. The value is passed by ref with In and Out: it is marshaled to a BSTR on
		/// the way in, and whatever the COM side leaves in that BSTR is copied back into the
		/// caller's variable on return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027097)]
		void set_BatchID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// This getter follows the same BSTR-to-string pattern as get_BatchID, under its own
		/// DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027096)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_DocumentID();

		/// <summary>
		/// The argument goes out and comes back by ref, like every setter here, so the variable
		/// passed may hold a different string after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027096)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_DocumentID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// MessageMedia is returned as its underlying integer and cast to the enum with no range
		/// check. A number the enum does not name still comes back as a MessageMedia value, so
		/// switch statements over it need a default branch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027095)]
		MessageMedia get_MediaID();

		/// <summary>
		/// The enum is passed by reference as its integer value. Any value the COM side writes back
		/// is cast straight into the caller's MessageMedia variable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027095)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_MediaID([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref MessageMedia p0);

		/// <summary>
		/// The DispIds count down by one from field to field and are fixed by the COM server.
		/// Late-bound callers address members by these numbers, so they must stay exactly as
		/// declared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027094)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_SenderName();

		/// <summary>
		/// The sender name is passed as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027094)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_SenderName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// The recipient list is one string, not a collection. Any splitting into separate
		/// addresses would happen outside this interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027093)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_MessageTo();

		/// <summary>
		/// The recipient string is passed as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027093)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_MessageTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// CC is read as a single BSTR string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027092)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_CC();

		/// <summary>
		/// CC is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027092)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_CC([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// BCC is read as a single BSTR string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_BCC();

		/// <summary>
		/// BCC is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		void set_BCC([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// The subject is read as a BSTR. Its length limit, if any, is enforced on the COM side,
		/// not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027090)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Subject();

		/// <summary>
		/// The subject is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027090)]
		void set_Subject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// The body crosses as one BSTR in each direction. A long body is copied in full between
		/// managed and COM memory on every get and set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_Body();

		/// <summary>
		/// The body is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		void set_Body([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// MessageStatus is read as an integer cast to the enum, with the same missing range check
		/// as get_MediaID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		MessageStatus get_Status();

		/// <summary>
		/// This setter differs from the others only in the order of its attributes, which has no
		/// effect on dispatch or marshaling.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Status([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref MessageStatus p0);

		/// <summary>
		/// The remaining string identifiers, from ReservationID through ProfileID and
		/// ChargedResourceID, all use the same BSTR get/set shape. Each pair sits under its own
		/// DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_ReservationID();

		/// <summary>
		/// The reservation identifier is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		void set_ReservationID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// The site identifier is read as a BSTR. LoadByExtMessageID also takes a SiteID as its
		/// first argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027086)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_SiteID();

		/// <summary>
		/// The site identifier is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027086)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_SiteID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// The resource identifier is read as a BSTR. LoadByExtMessageID takes a ResourceID as its
		/// second argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027085)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ResourceID();

		/// <summary>
		/// The resource identifier is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027085)]
		void set_ResourceID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// The external message identifier is read as a BSTR. LoadByExtMessageID takes a MessageID
		/// of the same string form as its third argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_SMSExtMessageID();

		/// <summary>
		/// The external message identifier is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_SMSExtMessageID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// The delivery status is a plain 32-bit signed integer that crosses without conversion,
		/// unlike the enum-typed MediaID and Status.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[global::System.Runtime.CompilerServices.SpecialName]
		int get_SMSDeliveryStatusID();

		/// <summary>
		/// The integer is passed by reference, so the caller's variable may be updated on return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		void set_SMSDeliveryStatusID([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

		/// <summary>
		/// The DateTime crosses as an OLE Automation DATE, a floating-point day count. Its Kind is
		/// not carried across, so a value read back has DateTimeKind.Unspecified, and any time zone
		/// meaning must be agreed by the callers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::System.DateTime get_SMSDeliveryDate();

		/// <summary>
		/// The setter converts the DateTime to a DATE on the way in and back to a DateTime on
		/// return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_SMSDeliveryDate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.DateTime p0);

		/// <summary>
		/// The error text is read as a BSTR and may be null when the COM side holds no value.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_Error();

		/// <summary>
		/// The error text is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_Error([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// The profile identifier is read as a BSTR. LoadMessages in _MessageLogItems also accepts
		/// a ProfileID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		string get_ProfileID();

		/// <summary>
		/// The profile identifier is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		void set_ProfileID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// This string is stored apart from ResourceID, so the two can differ.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ChargedResourceID();

		/// <summary>
		/// Out is listed before In here, but attribute order does not change the marshaling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		void set_ChargedResourceID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.In] ref string p0);

		/// <summary>
		/// Currency marshaling carries the amount as a 64-bit integer scaled by 10,000, so 12.5
		/// crosses as 125000. Only four decimal places survive, and amounts beyond about ±922
		/// trillion cannot be represented.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		decimal get_Charge();

		/// <summary>
		/// The decimal is converted to CURRENCY going in and back to decimal coming out. Digits
		/// past the fourth decimal place are not kept.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Charge([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.In] ref decimal p0);

		/// <summary>
		/// The DispId for CreatedBy follows Charge's but skips one number. Only the values as
		/// declared are valid for late binding.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string get_CreatedBy();

		/// <summary>
		/// The creator is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		void set_CreatedBy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.In] ref string p0);

		/// <summary>
		/// The last updater is read as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[global::System.Runtime.CompilerServices.SpecialName]
		string get_UpdatedBy();

		/// <summary>
		/// The last updater is written as an in/out BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_UpdatedBy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

		/// <summary>
		/// Load takes a single string key by ref as a BSTR. Nothing on the managed side checks it,
		/// so an empty or null key is passed straight to the COM object. As with every method here,
		/// a failing HRESULT surfaces as a .NET exception mapped from that HRESULT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809372)]
		void Load([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string ID);

		/// <summary>
		/// The three keys are positional: SiteID, then ResourceID, then MessageID, all BSTRs by
		/// ref. Swapping two string arguments compiles without complaint and only goes wrong at run
		/// time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809373)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void LoadByExtMessageID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string SiteID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string ResourceID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string MessageID);

		/// <summary>
		/// Save has no parameters, so it can only work from the field values already set on this
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809376)]
		void Save();

		/// <summary>
		/// Validate returns nothing. Its outcome can only reach the caller as an exception raised
		/// from a failing HRESULT, or as state left on the object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809377)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Validate();

		/// <summary>
		/// Delete takes no key, so it acts on whatever record this object currently holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809378)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// The ADODB.Connection is passed as a COM interface pointer by ref with In and Out.
		/// Because of that, the COM side could hand back a different connection reference in the
		/// caller's variable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809382)]
		void SaveWithTransaction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::ADODB.Connection adoConnection);
	}

	#pragma warning restore 1591
}
