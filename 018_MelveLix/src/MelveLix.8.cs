/*
 * Declares managed bindings for a COM component that manages membership schemes: a creatable
 * collection class, two per-scheme interfaces with identical members, and a collection interface.
 * No member has a managed body. Each extern call is routed by the runtime to the COM object, which
 * converts strings to BSTRs, DateTime to COM dates and object to VARIANTs in both directions.
 * Scheme fields are exposed as paired get_/set_ methods beside Load, Save, Validate and Delete,
 * and a collection is walked through GetEnumerator. The order of members in each COM interface
 * fixes the vtable slot each call uses, so members must not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using DorteTo;

namespace MelveLix
{
	/// <summary>
	/// The Guid is the class identifier the runtime uses to create the COM object when this class
	/// is constructed with new. ClassInterfaceType.None stops the runtime from generating an extra
	/// class interface, so callers reach the object only through the interfaces listed on the
	/// class.
	/// </summary>
	[Guid("6D00121B-4412-4D31-9351-0EEE5C2B428E")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MembershipSchemesClass : _MembershipSchemes, MembershipSchemes, IEnumerable
	{
		/// <summary>
		/// Only this string parameter is marked [In] alone, so the BSTR is not copied back to the
		/// caller after the call, unlike the ref string parameters elsewhere.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
		public extern virtual bool get_Exists([In][MarshalAs(UnmanagedType.BStr)] string MembershipSchemeID);

		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enum member. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, so a foreach over the class walks the COM
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// The argument travels as a VARIANT by reference, so it must be a variable, and the COM
		/// side may overwrite it before the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		public extern virtual void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// Shares its dispatch ID with Terminate on MembershipSchemes___v0, so late-bound calls
		/// through either name reach the same COM member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		public extern virtual void Terminate();
	}

	/// <summary>
	/// Members, their order and their dispatch IDs match MembershipScheme___v0 exactly. Only the
	/// interface identifier in the Guid tells the two apart when the COM object is queried.
	/// </summary>
	[Guid("D0B30C59-E251-4C8D-BAEB-66235D8514C7")]
	[TypeLibType(16)]
	[ComImport]
	public interface MembershipScheme___v1
	{
		[DispId(1745027089)]
		string Key
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027088)]
		string ID
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Each getter and setter pair shares one dispatch ID, which is how COM joins them into a
		/// single property. SpecialName marks them as accessor methods.
		/// </summary>
		[DispId(1745027087)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ResourceID();

		/// <summary>
		/// The new value goes in by ref with in/out marshaling, so a literal cannot be passed and
		/// the COM object may change the caller's variable.
		/// </summary>
		[DispId(1745027087)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ResourceID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027085)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MemberIDMatchPattern();

		[DispId(1745027085)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MemberIDMatchPattern([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MemberDescriptor();

		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MemberDescriptor([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// DateTime crosses the boundary as a COM DATE, so DateTime.Kind is not carried to or from
		/// the COM object.
		/// </summary>
		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_StartDate();

		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_StartDate([In][Out] ref DateTime p0);

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_ExpiryDate();

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ExpiryDate([In][Out] ref DateTime p0);

		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		mbrMembershipStatus get_Status();

		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Status([In][Out] ref mbrMembershipStatus p0);

		/// <summary>
		/// CreatedDate, UpdatedDate, RowVersion and State have getters only, so this interface
		/// offers no way to assign them.
		/// </summary>
		[DispId(1745027080)]
		DateTime CreatedDate
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBy();

		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CreatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027078)]
		DateTime UpdatedDate
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBy();

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UpdatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027076)]
		short RowVersion
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027075)]
		DatabaseItemStateEnum State
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes the identifier by reference. Callers must pass a string variable, and it may hold
		/// a different value afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		void Load([In][Out][MarshalAs(UnmanagedType.BStr)]
			ref string ID);

		/// <summary>
		/// A read-only COM property that happens to be named ToString. It is separate from the
		/// ToString method every .NET object has, and reading it calls the COM getter.
		/// </summary>
		[DispId(1745027073)]
		string ToString
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		void Validate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		void Delete();

		/// <summary>
		/// Returns a VARIANT marshaled to object, so callers must check or cast its runtime type
		/// rather than assume a particular one. The check date is passed by reference as a COM
		/// DATE.
		/// </summary>
		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_IsActiveOn([In][Out] ref DateTime CheckDate);

		/// <summary>
		/// Declared last even though its dispatch ID is higher than the others, so its vtable slot
		/// follows get_IsActiveOn. Moving it would shift the slot that calls use.
		/// </summary>
		[DispId(1745027096)]
		string StatusDescriptor
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	/// <summary>
	/// Has a different interface identifier but the same members, order and dispatch IDs as
	/// MembershipScheme___v1. Code written against one therefore maps member for member onto the
	/// other.
	/// </summary>
	[Guid("965CAD5D-215E-4381-A0C2-0C5DD9B1289D")]
	[TypeLibType(16)]
	[ComImport]
	public interface MembershipScheme___v0
	{
		[DispId(1745027089)]
		string Key
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027088)]
		string ID
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027087)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ResourceID();

		[DispId(1745027087)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ResourceID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027085)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MemberIDMatchPattern();

		[DispId(1745027085)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MemberIDMatchPattern([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MemberDescriptor();

		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MemberDescriptor([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_StartDate();

		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_StartDate([In][Out] ref DateTime p0);

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_ExpiryDate();

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ExpiryDate([In][Out] ref DateTime p0);

		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		mbrMembershipStatus get_Status();

		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Status([In][Out] ref mbrMembershipStatus p0);

		[DispId(1745027080)]
		DateTime CreatedDate
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CreatedBy();

		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CreatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027078)]
		DateTime UpdatedDate
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UpdatedBy();

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UpdatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027076)]
		short RowVersion
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027075)]
		DatabaseItemStateEnum State
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		void Load([In][Out][MarshalAs(UnmanagedType.BStr)]
			ref string ID);

		[DispId(1745027073)]
		string ToString
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		void Validate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		void Delete();

		/// <summary>
		/// As in MembershipScheme___v1, the result is an untyped VARIANT and the date argument is
		/// passed by reference.
		/// </summary>
		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_IsActiveOn([In][Out] ref DateTime CheckDate);

		[DispId(1745027096)]
		string StatusDescriptor
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	/// <summary>
	/// Extends IEnumerable so managed code can loop over the collection, while its own member order
	/// fixes the COM slots.
	/// </summary>
	[Guid("338AB741-3A2D-427C-9C3D-60D5CFB001A7")]
	[TypeLibType(16)]
	[ComImport]
	public interface MembershipSchemes___v0 : IEnumerable
	{
		/// <summary>
		/// Dispatch ID 0 makes this the default member, so late-bound callers can index the
		/// collection directly. The argument goes in as a VARIANT by reference and may be changed
		/// by the call.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(512)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MembershipScheme get_Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// Read through the COM getter on each access and not cached on the managed side.
		/// </summary>
		[DispId(1745027073)]
		int Count
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Uses the same dispatch ID and VARIANT-by-reference argument as Remove on
		/// MembershipSchemesClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)]
			ref object vntIndexKey);

		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator, so this declaration with the
		/// enum-variant marshaler takes its own place in this interface's slot order, between
		/// Remove and Terminate.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Takes no arguments and returns nothing. Whatever it does happens entirely inside the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		void Terminate();

		/// <summary>
		/// Occupies the last vtable slot of this interface. Like the class's get_Exists, it passes
		/// the identifier in only, so nothing is copied back.
		/// </summary>
		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_Exists([In][MarshalAs(UnmanagedType.BStr)] string MembershipSchemeID);
	}
}
