/*
 * Declares a managed view of an existing COM interface, named by the GUID below, through which
 * .NET code reads and writes the fields of an unmanaged record object and calls its Clone and two
 * Assert methods. No member has a managed body: each accessor is marked InternalCall, so the
 * runtime forwards every call to the COM object. Strings cross as BSTRs, the two object-typed
 * properties as VARIANTs, and numbers and enums by value. Members are bound by slot position, so
 * their declaration order must match the unmanaged interface.
 */
namespace MelveLix
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport means the runtime never implements this interface. An instance comes only from a
	/// COM object, and a cast to it succeeds only if that object answers QueryInterface for this
	/// GUID. With no InterfaceType attribute the interface is dual, so it can be called through
	/// both the vtable and IDispatch.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("FACDD840-7957-411B-88FA-C05D440C908F")]
	public interface FrontOfficeRecord___v2
	{
		/// <summary>
		/// DispIds descend from 0x6802000c here, while vtable slots follow declaration position, so
		/// the two orders are independent. Reordering members shifts slots and breaks early-bound
		/// calls even when the DispIds stay the same.
		/// </summary>
		[DispId(0x6802000c)]
		string GuestNumber
		{
			// The marshaler turns the returned BSTR into a managed string and frees the native
			// copy. A null string passed to the setter crosses as a null BSTR.
			[DispId(0x6802000c), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x6802000c), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x6802000b)]
		string Specials
		{
			[DispId(0x6802000b), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x6802000b), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x6802000a)]
		string RoomNumber
		{
			[DispId(0x6802000a), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x6802000a), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68020009)]
		string FolioNumber
		{
			[DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68020008)]
		string RateCode
		{
			[DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68020007)]
		object Departure
		{
			// Struct marshaling passes a VARIANT, so the getter may return any managed type the
			// variant maps to, or null for an empty variant. Callers must test the runtime type
			// before casting.
			[DispId(0x68020007), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0x68020007), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(0x68020006)]
		object Arrival
		{
			[DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(0x68020005)]
		int Children
		{
			[DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68020004)]
		int Adults
		{
			[DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68020003)]
		string BookingName
		{
			[DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Enum properties pass the underlying integer. A value returned from the COM side is not
		/// checked against the defined members of FolioIsValid.
		/// </summary>
		[DispId(0x68020002)]
		FolioIsValid FolioStatus
		{
			[DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Without MarshalAs, bool on a COM interface uses the VARIANT_BOOL form, where true is -1
		/// and false is 0.
		/// </summary>
		[DispId(0x68020001)]
		bool MultiSelected
		{
			[DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68020000)]
		bool PrimaryFolio
		{
			[DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Clone returns a COM interface pointer wrapped as FrontOfficeRecord, a different type
		/// from this interface. A null pointer from the COM side comes back as null.
		/// </summary>
		[DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FrontOfficeRecord Clone();
		[DispId(0x68020011)]
		bool Inclusive
		{
			[DispId(0x68020011), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020011), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// short crosses as a 16-bit integer. A managed int above 32767 needs an explicit cast
		/// before it can be assigned, and that cast truncates it.
		/// </summary>
		[DispId(0x68020010)]
		short InclusiveCovers
		{
			[DispId(0x68020010), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020010), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x6802000f)]
		string ResidentID
		{
			[DispId(0x6802000f), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x6802000f), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x6802000e)]
		string RateCodeID
		{
			[DispId(0x6802000e), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x6802000e), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The property shares its name with its enum type, which C# allows. The type still
		/// resolves in this declaration.
		/// </summary>
		[DispId(0x68020012)]
		PMSSyncState PMSSyncState
		{
			[DispId(0x68020012), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020012), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Both Assert methods take In-only BSTR arguments and return a BSTR. A failing HRESULT
		/// from the COM object is rethrown as a managed exception because these signatures are not
		/// PreserveSig.
		/// </summary>
		[DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AssertResident([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In, MarshalAs(UnmanagedType.BStr)] string strRateCodeID);
		[DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AssertRateCode([In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
		[DispId(0x68020016)]
		bool HasDuplicateReservation
		{
			[DispId(0x68020016), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020016), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68020015)]
		string DuplicateReservationDetails
		{
			[DispId(0x68020015), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x68020015), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68020017)]
		string Seating
		{
			[DispId(0x68020017), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x68020017), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This is the last vtable slot. New members can be added only after it without shifting
		/// the slots above.
		/// </summary>
		[DispId(0x68020018)]
		bool DuplicateIsWaitlisted
		{
			[DispId(0x68020018), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68020018), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
