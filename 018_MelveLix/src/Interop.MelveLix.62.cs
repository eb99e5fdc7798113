/*
 * Declares the COM contract through which managed code reaches a resource object implemented
 * outside .NET. Its members cover identity and tree position (ID, Key, Parent, Children and the
 * path strings), persistence (Validate, Load, Save, Clone, Assimilate, Terminate) and getters that
 * hand back further COM collections such as templates, rate codes, sessions and POS settings.
 * Strings cross the boundary as BSTRs and object references as interface pointers, wrapped by the
 * runtime on return.
 */
namespace MelveLix
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With ComImport and no InterfaceType attribute the runtime treats this as a dual interface,
	/// so early-bound calls go through vtable slots taken in declaration order. Moving, inserting
	/// or deleting a member shifts every later slot and calls the wrong native method. The Guid
	/// must match the interface the object answers QueryInterface for, or casting the COM object to
	/// this type throws InvalidCastException.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("34A0660D-0E96-452E-9D2E-737D3F414DDD")]
	public interface Resource___v1
	{
		bool AppointmentsInEmails
		{
			// A getter and its setter share one DispId because IDispatch tells them apart by
			// invoke kind, not by number.
			[DispId(1745027098)]
            get;
			[DispId(1745027098)]
            set;
		}

		string GlobalEmailAddress
		{
			// MarshalAs BStr turns the returned BSTR into a managed string; the matching setter
			// relies on BSTR being the default for string parameters on COM interfaces.
			[DispId(1745027097)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
			[DispId(1745027097)]
            set;
		}

		/// <summary>
		/// Only a getter is declared, so assigning this from C# does not compile.
		/// </summary>
		bool HideWhenRedundant
		{
			[DispId(1745027096)]
            get;
		}

		/// <summary>
		/// Order is write-only here: reading it from C# does not compile, and In marks the value as
		/// passed one way into the object.
		/// </summary>
		int Order
		{
			[DispId(1745027095)]
			[param: In]
			set;
		}

		string Class
		{
			[DispId(1745027093)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
			[DispId(1745027093)]
            set;
		}

		string ItemType
		{
			[DispId(1745027092)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
			[DispId(1745027092)]
            set;
		}

		string Name
		{
			[DispId(1745027091)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
			[DispId(1745027091)]
            set;
		}

		bool Primary
		{
			[DispId(1745027090)]
            get;
			[DispId(1745027090)]
            set;
		}

		string Menuname
		{
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
			[DispId(1745027089)]
            set;
		}

		/// <summary>
		/// The enum crosses the boundary as its underlying integer value.
		/// </summary>
		DorteTo.DatabaseItemStateEnum State
		{
			[DispId(1745027087)]
            get;
			[DispId(1745027087)]
            set;
		}

		string OriginalIDPath
		{
			[DispId(1745027086)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		Resources Children
		{
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		/// <summary>
		/// Parent is split into explicit get_ and set_ methods marked SpecialName because the
		/// setter takes its value by ref, which a C# property setter cannot. Callers therefore
		/// write set_Parent(ref local), and with In, Out the object may replace the reference held
		/// in that local.
		/// </summary>
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Resource get_Parent();

		[SpecialName]
		[DispId(1745027084)]
		void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource p0);

		string ID
		{
			[DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		string Key
		{
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		[DispId(1610809371)]
		void Validate();

		string ToString
		{
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		string ParentToString
		{
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		string OriginalParentItemIDPath
		{
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		string CurrentItemIDPath
		{
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		string CurrentItemKeyPath
		{
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		string CurrentParentItemIDPath
		{
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		[DispId(1610809372)]
		void Terminate();

		/// <summary>
		/// The new parent is passed by ref, so the argument must be a variable, not an expression
		/// such as a property read.
		/// </summary>
		[DispId(1610809375)]
		Resource Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);

		[DispId(1610809376)]
		void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource obj);

		/// <summary>
		/// Optional lets late-bound callers omit the connection, but C# still needs a ref variable
		/// of type ADODB.Connection, which may hold null.
		/// </summary>
		[DispId(1610809377)]
		void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		/// <summary>
		/// The ID goes in by value as a BSTR.
		/// </summary>
		[DispId(1610809381)]
		void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);

		bool InAHotel
		{
			[DispId(1745027075)]
            get;
		}

		string ResolvedMenuName
		{
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		string QualifiedToString
		{
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		DorteTo.SimpleCollection AvailableReservationTypes
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		string CurrentItemNamePath
		{
			[DispId(1745027110)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		short GroupBy
		{
			[DispId(1745027113)]
            get;
			[DispId(1745027113)]
			[param: In]
			set;
		}

		short SortBy
		{
			[DispId(1745027112)]
            get;
			[DispId(1745027112)]
			[param: In]
			set;
		}

		DorteTo.SimpleItems AvailableReservationTypesEx
		{
			[DispId(1745027117)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		bool HasLinkToPMS
		{
			[DispId(1745027116)]
            get;
		}

		bool HasLinkToConferenceSystem
		{
			[DispId(1745027115)]
            get;
		}

		Resource Site
		{
			[DispId(1745027114)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		RateCodes RateCodes
		{
			[DispId(1745027120)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		bool SendAutomaticEmailConfirmations
		{
			[DispId(1745027123)]
            get;
			[DispId(1745027123)]
			[param: In]
			set;
		}

		[SpecialName]
		[DispId(1745027124)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VTPShapesClass get_Shapes();

		[SpecialName]
		[DispId(1745027124)]
		void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);

		EmailTemplates EmailTemplates
		{
			[DispId(1745027127)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		TableAreas TableAreas
		{
			[DispId(1745027130)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		MembershipSchemes MembershipSchemes
		{
			[DispId(1745027133)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		EmailTemplates DepositReceiptTemplates
		{
			[DispId(1745027136)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		AppDateRanges ApplicationDateRanges
		{
			[DispId(1745027137)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		[SpecialName]
		[DispId(1745027138)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ResourceCardDisplay get_ReservationCardDisplayFormat();

		[SpecialName]
		[DispId(1745027138)]
		void set_ReservationCardDisplayFormat([In, Out, MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);

		bool POSRegistered
		{
			[DispId(1745027146)]
            get;
		}

		LansaRen.Configuration POSConfiguration
		{
			[DispId(1745027145)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		LansaRen.net.draneza.epos.POSLocator POSLocator
		{
			[DispId(1745027144)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		bool POSEnabled
		{
			[DispId(1745027143)]
            get;
		}

		bool AssignServers
		{
			[DispId(1745027142)]
            get;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT, so the result may be a
		/// boxed value, a string, an array or a COM wrapper, and callers must test its runtime type
		/// before casting.
		/// </summary>
		object POSTables
		{
			[DispId(1745027141)]
			[return: MarshalAs(UnmanagedType.Struct)]
            get;
		}

		object POSServers
		{
			[DispId(1745027140)]
			[return: MarshalAs(UnmanagedType.Struct)]
            get;
		}

		InterfaceMaps InterfaceMaps
		{
			[DispId(1745027139)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		[DispId(1610809433)]
		InterfaceMap GetInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);

		/// <summary>
		/// Takes the system type string by value and returns an InterfaceMap wrapper, as
		/// GetInterfaceMap does.
		/// </summary>
		[DispId(1610809434)]
		InterfaceMap GetOrCreateInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);

		MealStatuses MealStatuses
		{
			[DispId(1745027165)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		/// <summary>
		/// IndexerName exposes the indexer to COM as SimpleSessionList. In C# it reads as
		/// resource[date], with the DateTime passed as an OLE DATE, and it yields the Sessions for
		/// that schedule date.
		/// </summary>
		[IndexerName("SimpleSessionList")]
		Sessions this[[In] DateTime dteScheduleDate]
		{
			[DispId(1745027166)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		/// <summary>
		/// The date is passed as an OLE DATE, in the same way as for the indexer.
		/// </summary>
		[DispId(1610809454)]
		void ReloadSimpleSessions([In] DateTime dteDate);

		bool POSNotificationsEnabled
		{
			[DispId(1745027183)]
            get;
		}

		bool POSGetTransactionsImplemented
		{
			[DispId(1745027184)]
            get;
		}

		string ResolvedMenuNameWithoutMnemonic
		{
			[DispId(1745027185)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		BookingChannels BookingChannels
		{
			[DispId(1745027189)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		/// <summary>
		/// This is a getter that takes an argument, so C# calls it as a method. Because the
		/// parameter is In, Out by ref, the external ID string in the caller's variable may be
		/// rewritten by the object.
		/// </summary>
		[SpecialName]
		[DispId(1745027188)]
		bool get_BookingChannelIsActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExternalID);

		TurnAroundTemplates TurnAroundTemplates
		{
			[DispId(1745027187)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		PartyLimitTemplates PartyLimitTemplates
		{
			[DispId(1745027186)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		EmailTemplates PagingMessageTemplates
		{
			[DispId(1745027192)]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

		/// <summary>
		/// The candidate parent is passed by ref, so it needs a local variable, as with Clone and
		/// Assimilate.
		/// </summary>
		[DispId(1610809482)]
		bool ChildOf([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);

		string PaymentAccountID
		{
			[DispId(1745027214)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		bool HasPaymentFeature
		{
			[DispId(1745027213)]
            get;
		}

		/// <summary>
		/// Read-only BSTR getter: no setter slot is declared, so the code can only be read from C#.
		/// </summary>
		string DefaultChargingCurrencyCode
		{
			[DispId(1745027212)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}
	}
}
