/*
 * Declares the managed view of a COM object that describes a table layout, so callers can drive it
 * through the runtime's COM interop instead of managed code. Every member is an InternalCall stub
 * with no body, so each call, property get or set crosses into the COM object and any data comes
 * back through the marshalling attributes shown. Because the interface is a ComImport one, the
 * declaration order of its members fixes the slot each call goes to, so members must not be
 * reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelveLix
{
	/// <summary>
	/// The runtime uses this GUID as the interface ID when it asks the COM object for this
	/// interface, so it has to match the one the object implements or the cast fails.
	/// </summary>
	[Guid("2E344C18-3A91-42D7-8A21-4945E8DDADD2")]
	[ComImport]
	[TypeLibType(16)]
	public interface TableLayout___v7
	{
		/// <summary>
		/// A getter and setter share one DispId because they are two accessors of the same COM
		/// property.
		/// </summary>
		[DispId(1745027085)]
		bool Default
		{
			// InternalCall leaves the accessor without a managed body; the call is routed to the
			// COM object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			[param: In]
			set;
		}

		[DispId(1745027084)]
		bool ScheduleSpecific
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[param: In]
			set;
		}

		[DispId(1745027083)]
		string Name
		{
			// Strings cross the boundary as BSTRs, and the marshaller converts them to and from
			// managed strings.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027082)]
		string RestaurantID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027080)]
		DorteTo.DatabaseItemStateEnum State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			set;
		}

		[DispId(1745027079)]
		string ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Key has only a getter, so callers can read it but never assign it through this
		/// interface.
		/// </summary>
		[DispId(1745027078)]
		string Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027077)]
		short Version
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			set;
		}

		[DispId(1745027076)]
		int RowVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[param: In]
			set;
		}

		/// <summary>
		/// Validate takes no arguments and returns nothing; a failing HRESULT from the object
		/// reaches the caller as a COM exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		void Validate();

		/// <summary>
		/// ToString here is a read-only string property of the COM object, distinct from the object
		/// method of the same name.
		/// </summary>
		[DispId(1745027075)]
		string ToString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The connection is passed by reference in both directions and may be omitted;
		/// blnManageTransaction defaults to true when the caller leaves it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		void Save([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnManageTransaction = true);

		/// <summary>
		/// Load identifies the record by strID and shares the optional, by-reference connection
		/// parameter style of Save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		void Load([In][MarshalAs(UnmanagedType.BStr)] string strID, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		void Delete();

		[DispId(1745027074)]
		Tables Tables
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// SpecialName marks this as the accessor of a COM property that takes a parameter, here a
		/// session ID passed by reference, so it is declared as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[SpecialName]
		int get_CountUse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

		/// <summary>
		/// Both parameters are optional and by reference; blnScheduleSpecific defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		void CreateNewVersion([In][Out][Optional][DefaultParameterValue(false)] ref bool blnScheduleSpecific, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		void Terminate();

		[DispId(1745027072)]
		string ToStringVerbose
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		bool NewVersionOnChange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

		[DispId(1745027099)]
		ServingAreas ServingAreas
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Struct marshalling on an object parameter passes it as a VARIANT, so any value that fits
		/// a VARIANT can be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		bool ServingAreaInUse([In][Out][MarshalAs(UnmanagedType.Struct)] ref object objServingArea);

		[DispId(1745027105)]
		LayoutBranchRequired BranchRequired
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[param: In]
			set;
		}

		[DispId(1745027107)]
		string TableScoringElements
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027112)]
		string SessionID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027110)]
		bool VTPScheduleSpecific
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			[param: In]
			set;
		}

		[DispId(1745027109)]
		TableAreas TableAreas
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Shapes is split into explicit get and set methods because its setter takes the value by
		/// reference, which a C# property setter cannot express.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		VTPShapesClass get_Shapes();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027108)]
		[SpecialName]
		void set_Shapes([In][Out][MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TableLayout Clone();

		[DispId(1745027122)]
		bool VersionMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			[param: In]
			set;
		}

		[DispId(1745027121)]
		string MasterLayoutID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		void SetVersionSpecificMode();

		/// <summary>
		/// FillOrderMode uses the same split accessor form, with the setter taking the enum by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027129)]
		[SpecialName]
		FillOrderMode get_FillOrderMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027129)]
		[SpecialName]
		void set_FillOrderMode([In][Out] ref FillOrderMode p0);

		/// <summary>
		/// The group table is optional, so a change can be propagated for a single table without
		/// naming a group.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		void PropagateTableChange([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
	}
}
