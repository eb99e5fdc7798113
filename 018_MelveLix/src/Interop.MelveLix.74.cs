using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

namespace MelveLix
{
	/// <summary>
	/// Declares a creatable COM class with no generated class interface, so `new RoleClass()`
	/// creates the registered COM object and its members are reached through the `_Role` and `Role`
	/// interfaces it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("36995830-8151-45DE-9659-D8776CADDABC")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RoleClass : _Role, Role 
	{

		/// <summary>
		/// Extern with InternalCall: the method has no managed body, and the runtime forwards the
		/// call to the COM object. Each DispId here matches the one on the matching `Role___v0`
		/// member.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Hidden in the type library; it is the dispatch contract whose DispIds the `RoleClass`
	/// methods reuse.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("1A73E6FB-FB8A-4BDD-BBB1-52F84E204EBD")]
	[ComImport]
	public interface Role___v0
	{
		[DispId(1745027079)]
		string RoleName
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Typed with an enum from DorteTo, so that interop assembly must be referenced for this
		/// interface to load.
		/// </summary>
		[DispId(1745027077)]
		DorteTo.DatabaseItemStateEnum State
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// `ID` has only a getter, so this interface gives no way to assign it; the same holds for
		/// `Key`.
		/// </summary>
		[DispId(1745027076)]
		string ID
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027075)]
		string Key
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Validate();

		/// <summary>
		/// `ToString` is declared as a read-only BSTR property with its own DispId, not as a
		/// method.
		/// </summary>
		[DispId(1745027074)]
		string ToString
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Returned as a COM interface pointer, marshaled with `UnmanagedType.Interface`, as is
		/// `IsInUseBy`.
		/// </summary>
		[DispId(1745027073)]
		RoleRightItems RoleRightItems
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027072)]
		DorteTo.SimpleItems IsInUseBy
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027087)]
		string BookingContextID
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("106B42CD-8478-4830-8450-0EFE0F780110")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RptInfoClass : _RptInfo, RptInfo 
	{

		/// <summary>
		/// `objSession` is passed by reference in both directions, so after the call the caller's
		/// variable holds whatever interface the COM side leaves there. The result comes back as a
		/// BSTR.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string CreateRptInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
	}

	/// <summary>
	/// With no explicit values, the members are numbered 0 to 3, so `sivValid` is 0 and also
	/// `default(SACIsValid)`.
	/// </summary>
	[Guid("5D7816AB-6117-4ED6-8905-2F36392B02C4")]
	public enum SACIsValid
	{
		sivValid,
		sivNotValid,
		sivNotValidDate,
		sivNotValidSuspect
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7C0CE887-DD94-4DBC-8570-5A4510B2509F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class SACRecordsEngClass : _SACRecordsEng, SACRecordsEng 
	{

		/// <summary>
		/// `blnPartialBookingID` and the name and date arguments are passed in only; the result is
		/// a `SalesAndCateringRecords` interface.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SalesAndCateringRecords Load([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In, MarshalAs(UnmanagedType.BStr)] string strBookingID, [In] bool blnPartialBookingID, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] DateTime dteDate);

		/// <summary>
		/// The four trailing ref parameters are marked Optional and In/Out, so the COM method may
		/// write dates or a no-date flag back into the caller's variables as well as returning a
		/// `SACIsValid` code.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SACIsValid IsValidBookingID([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In, MarshalAs(UnmanagedType.BStr)] string strBookingID, [In, Out, Optional] ref DateTime dteDate, [In, Out, Optional] ref bool blnNoDate, [In, Out, Optional] ref DateTime dteArrival, [In, Out, Optional] ref DateTime dteDeparture);
	}

	[Guid("52440352-B7E9-4015-A391-72DFB66D6E90")]
	public enum SACSearchTypes
	{
		/// <summary>
		/// Numbering starts at 1, giving 1, 2 and 3, so 0, the default value, matches no member.
		/// </summary>
		sstBookingId = 1,
		sstPartialBookingId,
		sstPartialBookNameAndDate
	}

	[Guid("F6316970-FBA2-46BF-B515-CE2A988A933E")]
	public enum SMSDeliveryStatus
	{
		/// <summary>
		/// Runs from 1 to 12; for example, `smsOK` is 8 and `smsOutOfCredit` is 12.
		/// </summary>
		smsMessageUnknown = 1,
		smsMessageQueued,
		smsDeliveredToGateway,
		smsReceivedByRecipient,
		smsErrorWithMessage,
		smsUserCancelledMessageDelivery,
		smsErrorDeliveringMessage,
		smsOK,
		smsRoutingError,
		smsMessageExpired,
		smsMessageQueuedForLaterDelivery,
		smsOutOfCredit
	}

	[Guid("2815C49A-0B46-4067-AD75-38C06E2C7585")]
	public enum SMSProvider
	{
		/// <summary>
		/// This is the only member, with value 1, so the default value 0 is not a named member.
		/// </summary>
		ClickATell = 1
	}

	[Guid("41613981-48BD-4B89-95CB-A00F64B5189D")]
	public enum SMSSendOptions
	{
		/// <summary>
		/// Numbered from 0, so `LogNothing` is the default value.
		/// </summary>
		LogNothing,
		LogSuccessOnly,
		LogAllAttempts
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2D4C5F0E-891F-4B8A-875A-DB25C1F35A20")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class SalesAndCateringRecordsClass : _SalesAndCateringRecords, SalesAndCateringRecords, IEnumerable 
	{

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
	}

	[Guid("D946DA92-E5D2-47B1-AE22-E0710610B9AF")]
	public enum SalutationStyle
	{
		/// <summary>
		/// Numbered 2 and 3, so the default value 0 is not a named member.
		/// </summary>
		ssFormal = 2,
		ssFriendly
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("7E40D7AC-4302-454F-8504-64E91365F07C")]
	[ComImport]
	public interface ScheduleUpdateMsg___v0
	{
		[DispId(1745027074)]
		string SessionID
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027073)]
		string RestaurantID
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// `DateTime` is marshaled as a COM DATE value in both directions.
		/// </summary>
		[DispId(1745027072)]
		DateTime ScheduleDate
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// `short` is a 16-bit value, so `Ordinal` ranges from -32768 to 32767 on both sides of the
		/// call.
		/// </summary>
		[DispId(1745027075)]
		short Ordinal
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

	}
}
