/*
 * Declares COM-imported interfaces that let .NET code call an external COM type library. They
 * cover keyed collections of configuration items and custom view settings, view adjustments for
 * each table area, and property getter and setter pairs for data items, deposits and deposit
 * details. No member has a managed body: each is an InternalCall stub that the runtime routes to
 * the COM object implementing the interface named by its Guid. Values cross as VARIANTs (object),
 * BSTRs (string) or interface pointers, as each MarshalAs attribute says, and collections hand
 * back a COM enumerator that a custom marshaler adapts for foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelveLix
{
	/// <summary>
	/// ComImport with no InterfaceType attribute makes the runtime treat the interface as dual and
	/// bind members to vtable slots in declaration order, so reordering, inserting or deleting
	/// members here changes which native method a call reaches.
	/// </summary>
	[TypeLibType((short)4304)]
	[Guid("E4F8C782-24AF-4EC1-9E84-E78514223C93")]
	[ComImport]
	public interface _ConfigurationItems : IEnumerable
	{
		/// <summary>
		/// The key travels as a VARIANT by reference, so the callee can write back into the
		/// caller's variable; which key types it accepts is decided on the COM side.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ConfigurationItem get_Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// Uses the same by-reference VARIANT key convention as get_Item, so the caller's key
		/// variable may also change after the call.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member; the custom marshaler wraps the
		/// returned COM enumerator as an IEnumerator, and the new modifier makes this call the one
		/// foreach uses on this interface.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		/// <summary>
		/// Unlike get_Item, this lookup takes a ConfigurationItemEnum by value, so nothing is
		/// written back to the caller.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ConfigurationItem get_ItemByID([In] ConfigurationItemEnum ciValue);
		/// <summary>
		/// Both arguments are [In][Out] by reference, so the callee may overwrite ConfigID and the
		/// Default VARIANT; callers that reuse those locals afterwards should not assume they still
		/// hold what was passed.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValue([In][Out] ref ConfigurationItemEnum ConfigID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Default);
	}

	[TypeLibType((short)4304)]
	[Guid("E58072C2-A7C5-4620-852F-A0750241FD61")]
	[ComImport]
	public interface _CustomViewSetting
	{
		/// <summary>
		/// The table area is passed as a by-reference interface pointer, so the callee can replace
		/// the object the caller's variable refers to.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DetectedCanvasSizeDifference([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea oTableArea);
	}

	[TypeLibType((short)4304)]
	[Guid("40C752E7-CDB5-4256-BCA8-58A8980542D7")]
	[ComImport]
	public interface _CustomViewSettings : IEnumerable
	{
		/// <summary>
		/// Takes an interface pointer in and returns an interface pointer out, both marshalled as
		/// plain COM interfaces.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomViewSetting AddObject([In][MarshalAs(UnmanagedType.Interface)] CustomViewSetting obj);
		/// <summary>
		/// Remove takes the table area ID as a BSTR, while SetOffsets, SetZoom and SetSelectedArea
		/// take it as a VARIANT object, so a string passed to those three is boxed into a VARIANT
		/// string.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateCustomView([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea oTableArea);
		/// <summary>
		/// The target coordinates cross as 4-byte floats, so double values are narrowed before the
		/// call.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOffsets([In][MarshalAs(UnmanagedType.Struct)] object strTableAreaID, [In] float TargetX, [In] float TargetY);
		/// <summary>
		/// The zoom factor is sent as an 8-byte double, unlike the float offsets in SetOffsets.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetZoom([In][MarshalAs(UnmanagedType.Struct)] object strTableAreaID, [In] double ZoomFactor);
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSelectedArea([In][MarshalAs(UnmanagedType.Struct)] object strTableAreaID);
		/// <summary>
		/// The returned BSTR is converted to a managed string, and a null BSTR arrives as null.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSelectedTableAreaID();
	}

	[TypeLibType((short)4304)]
	[Guid("A76A283E-4A5A-420D-A815-0EE1C949419D")]
	[ComImport]
	public interface _DailySchedule
	{
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Terminate();
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DifferenceExtentEnum ResolvedDifferenceExtent();
	}

	/// <summary>
	/// Each value is exposed as a get and set pair sharing one DispId, which are the property-get
	/// and property-put halves of a single COM property.
	/// </summary>
	[TypeLibType((short)4304)]
	[Guid("A2788E3A-190F-41E6-B9BD-294DE7ED5A38")]
	[ComImport]
	public interface _DataItem
	{
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_DefaultValue();
		/// <summary>
		/// The setter takes its VARIANT by reference, so the object variable passed in can be
		/// replaced by the callee.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_DefaultValue([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_ResolvedValue();
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ResolvedValue([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_VersionValue();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_VersionValue([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
	}

	[TypeLibType((short)4304)]
	[Guid("0EF09218-2B86-4FF9-8CAF-844C46BCA369")]
	[ComImport]
	public interface _DatabaseInfo
	{
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SystemCheck();
	}

	[TypeLibType((short)4304)]
	[Guid("317137C4-D495-4E31-A361-4BE364EA6CFD")]
	[ComImport]
	public interface _Deposit
	{
		/// <summary>
		/// Every property here pairs a getter and a setter on one DispId; the setters pass their
		/// value [In][Out] by reference, so the argument variable may come back changed.
		/// </summary>
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_PaymentType();
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PaymentType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// The amounts cross as 32-bit ints, so values outside the int range cannot be represented
		/// on either side.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_AmountOutstanding();
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AmountOutstanding([In][Out] ref int p0);
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_AmountPaid();
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AmountPaid([In][Out] ref int p0);
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_Telephone();
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Telephone([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_Mobile();
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Mobile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_Email();
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Email([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_Covers();
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Covers([In][Out] ref int p0);
		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, so values round-trip through that format on
		/// both the getter and the setter.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		DateTime get_CreatedDate();
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_CreatedDate([In][Out] ref DateTime p0);
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		DateTime get_PredictedArrival();
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PredictedArrival([In][Out] ref DateTime p0);
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_Details();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Details([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_SiteName();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SiteName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_ReservationID();
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ReservationID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_RestaurantID();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_RestaurantID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_RestaurantName();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_RestaurantName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
	}

	[TypeLibType((short)4304)]
	[Guid("8884810C-215C-460B-85EF-3F627E6E3E9C")]
	[ComImport]
	public interface _DepositDetails
	{
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearDeposit();
		/// <summary>
		/// The part-payment right is read by value but written through a by-reference setter, like
		/// the other setters in this file.
		/// </summary>
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		avpprPartPaymentRight get_PartPaymentRight();
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PartPaymentRight([In][Out] ref avpprPartPaymentRight p0);
	}
}
