/*
 * Declares .NET bindings for COM classes and interfaces: schedule update message and search key
 * collections, a search key, seated tables and seating information. Each ComImport class has only
 * extern members, so `new` creates the registered COM object with the class Guid, and every call
 * is forwarded to it. The runtime marshals strings as BSTR, `object` parameters as VARIANT and
 * typed objects as interface pointers. Collection types map DISPID -4 to `IEnumerator`, so
 * `foreach` works over the COM enumerator.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// ClassInterface 0 means no extra class interface is generated, so callers reach members only
	/// through the implemented interfaces. TypeLibType 2 marks the type as creatable.
	/// </summary>
	[TypeLibType((System.Int16) 2)]
	[ClassInterface((System.Int16) 0)]
	[Guid("B672E3D7-A586-4C48-B0DA-D17A6441550B")]
	[ComImport()]
	public class ScheduleUpdateMsgsClass : _ScheduleUpdateMsgs, ScheduleUpdateMsgs, System.Collections.IEnumerable
	{
		/// <summary>
		/// DISPID -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an `IEnumerator`. Flag 64 hides the member from type-library browsers,
		/// but it can still be called.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((System.Int16)64/* FHIDDEN */)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The argument is passed In/Out by reference, so the COM object can replace the caller's
		/// reference. The returned message is a separate interface reference that the caller
		/// receives.
		/// </summary>
		[DispId(1610809345)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ScheduleUpdateMsg AddObject([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref ScheduleUpdateMsg objScheduleUpdateMsg);
		/// <summary>
		/// The date crosses as a COM DATE, and both IDs cross as BSTRs. The new message comes back
		/// as an interface pointer.
		/// </summary>
		[DispId(1610809346)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ScheduleUpdateMsg Add([In()] System.DateTime ScheduleDate, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In()] string RestaurantID, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In()] string SessionID);
		/// <summary>
		/// The key is marshaled as a VARIANT whose type follows the boxed value. A boxed int
		/// becomes VT_I4 and a string becomes VT_BSTR. Which key types the COM side accepts is
		/// decided there.
		/// </summary>
		[DispId(1610809347)]
		public virtual extern void Remove([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), In(), Out()] ref object vntIndexKey);
	}
	
	/// <summary>
	/// The values 1, 2, 4 and 8 are distinct bits, so they can be OR-ed together. For example,
	/// soIgnoreFillOrders | soIgnoreVIPRank gives 5, and testing with `&amp; 4` tells whether VIP
	/// rank is ignored.
	/// </summary>
	[Guid("75ED1594-547B-430E-97E3-42DF91414050")]
	public enum ScoringOptionsEnum
	{
		soIgnoreFillOrders = 1,
		soIgnoreServingAreas = 2,
		soIgnoreVIPRank = 4,
		soIgnorePremiumRank = 8
	}
	
	/// <summary>
	/// Creatable wrapper for a single key. Value and Ordinal are exposed as explicit get/set method
	/// pairs rather than C# properties.
	/// </summary>
	[TypeLibType((System.Int16) 2)]
	[ClassInterface((System.Int16) 0)]
	[Guid("2B994876-F174-461C-B835-4E5BB0FB7D19")]
	[ComImport()]
	public class SearchKeyClass : _SearchKey, SearchKey
	{
		/// <summary>
		/// The getter and setter share one DISPID because COM treats them as the get and put halves
		/// of one property.
		/// </summary>
		[DispId(1745027074)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_Value();
		/// <summary>
		/// The new value is passed by reference In/Out, so the COM setter may write back into the
		/// caller's string variable.
		/// </summary>
		[DispId(1745027074)]
		public virtual extern void set_Value([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In(), Out()] ref string p0);
		/// <summary>
		/// The getter and setter for Ordinal share DISPID 1745027073, separate from Value's.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern int get_Ordinal();
		[DispId(1745027073)]
		public virtual extern void set_Ordinal([In(), Out()] ref int p0);
	}
	
	/// <summary>
	/// Collection of SearchKey objects. It is enumerable through the DISPID -4 enumerator below.
	/// </summary>
	[TypeLibType((System.Int16) 2)]
	[ClassInterface((System.Int16) 0)]
	[Guid("B906EE5F-6D35-4542-B30D-79AFA5065C0D")]
	[ComImport()]
	public class SearchKeysClass : _SearchKeys, SearchKeys, System.Collections.IEnumerable
	{
		/// <summary>
		/// The index is passed by reference and can be written back. Unlike the default indexer, it
		/// takes a plain int rather than a VARIANT.
		/// </summary>
		[DispId(1745027073)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SearchKey get_SafeItem([In(), Out()] ref int Index);
		/// <summary>
		/// Same VARIANT key marshaling as the Remove method of the schedule message collection.
		/// </summary>
		[DispId(1610809347)]
		public virtual extern void Remove([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), In(), Out()] ref object vntIndexKey);
		[DispId(-4)]
		[TypeLibFunc((System.Int16)64/* FHIDDEN */)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Value and Ordinal are input only, but Score is passed In/Out by reference. The COM side
		/// can therefore update the caller's score while it builds the key.
		/// </summary>
		[DispId(1610809348)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SearchKey Add([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In()] string Value, [In()] int Ordinal, [In(), Out()] ref int Score);
	}
	
	/// <summary>
	/// TypeLibType 16 hides the interface in type-library browsers. It declares the collection's
	/// dispatch members, including the default indexer and Count.
	/// </summary>
	[Guid("CC471252-F8AA-4053-84D9-D59F3737905E"), TypeLibType((System.Int16) 16)]
	[ComImport()]
	public interface SearchKeys___v0 : System.Collections.IEnumerable
	{
		/// <summary>
		/// DISPID 0 makes this the default member, so `keys[k]` calls it with k marshaled as a
		/// VARIANT. Flag 512 marks it as the user-interface default.
		/// </summary>
		[DispId(0)]
		SearchKey this[[MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), In(), Out()] object vntIndexKey]
		{
			[DispId(0)]
			[TypeLibFunc((System.Int16)512/* FUIDEFAULT */)]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Count is read-only and has no setter.
		/// </summary>
		[DispId(1745027072)]
		int Count
		{
			[DispId(1745027072)]
			get;
		}
		[DispId(1745027073)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SearchKey get_SafeItem([In(), Out()] ref int Index);
		[DispId(1610809347)]
		void Remove([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), In(), Out()] ref object vntIndexKey);
		/// <summary>
		/// `new` hides IEnumerable.GetEnumerator so this dispatch-mapped version is the one bound
		/// at DISPID -4.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((System.Int16)64/* FHIDDEN */)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[DispId(1610809348)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SearchKey Add([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In()] string Value, [In()] int Ordinal, [In(), Out()] ref int Score);
	}
	
	/// <summary>
	/// Wrapper whose only direct member is Save. Other members come through the SeatedTable
	/// interfaces.
	/// </summary>
	[ClassInterface((System.Int16) 0)]
	[TypeLibType((System.Int16) 2)]
	[Guid("8CDD4468-716A-4FEB-962C-BCA4A65DA6B4")]
	[ComImport()]
	public class SeatedTableClass : _SeatedTable, SeatedTable
	{
		/// <summary>
		/// The connection is optional and passed In/Out by reference, so the COM object can use or
		/// replace the caller's ADO connection while saving.
		/// </summary>
		[DispId(1610809352)]
		public virtual extern void Save([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Optional(), Out()] ref ADODB.Connection adoConnection);
	}
	
	/// <summary>
	/// Dispatch shape of a seated table. Several members share a DISPID between get and set, and
	/// ReservationID, TableID, Key, SessionID and ID have getters only.
	/// </summary>
	[Guid("3FC196EF-FC54-4E92-B9E9-7FEF5D1383B8"), TypeLibType((System.Int16) 16)]
	[ComImport()]
	public interface SeatedTable___v0
	{
		/// <summary>
		/// The BSTR setter is input only; unlike the class-level set_ methods, it does not take a
		/// reference.
		/// </summary>
		[DispId(1745027078)]
		string Utilization
		{
			[DispId(1745027078)]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[DispId(1745027078)]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In()]
			set;
		}
		[DispId(1745027077)]
		string Readiness
		{
			[DispId(1745027077)]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[DispId(1745027077)]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In()]
			set;
		}
		[DispId(1745027076)]
		string ReservationID
		{
			[DispId(1745027076)]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027075)]
		string TableID
		{
			[DispId(1745027075)]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027073)]
		string Key
		{
			[DispId(1745027073)]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The state uses an enum from a separate type library and can be both read and written.
		/// </summary>
		[DispId(1745027072)]
		DorteTo.DatabaseItemStateEnum State
		{
			[DispId(1745027072)]
			get;
			[DispId(1745027072)]
			[param: In()]
			set;
		}
		/// <summary>
		/// Same DISPID as the class Save, so both bind to one COM method.
		/// </summary>
		[DispId(1610809352)]
		void Save([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Optional(), Out()] ref ADODB.Connection adoConnection);
		[DispId(1745027083)]
		string SessionID
		{
			[DispId(1745027083)]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027082)]
		string ID
		{
			[DispId(1745027082)]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
	}
	
	/// <summary>
	/// Collection wrapper combining enumeration with load, save and terminate operations that all
	/// go through the COM object.
	/// </summary>
	[ClassInterface((System.Int16) 0)]
	[TypeLibType((System.Int16) 2)]
	[Guid("D652838D-8179-48A1-849A-B4FA7874CD2A")]
	[ComImport()]
	public class SeatedTablesClass : _SeatedTables, SeatedTables, System.Collections.IEnumerable
	{
		/// <summary>
		/// This enumerator is not marked hidden, unlike the ones on the other collections, so
		/// browsers list it.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The table reference is In/Out, so the collection may replace the caller's object when
		/// adding it.
		/// </summary>
		[DispId(1610809346)]
		public virtual extern void AddObject([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref SeatedTable obj);
		/// <summary>
		/// Takes no arguments and returns nothing, so any cleanup it does happens entirely inside
		/// the COM object.
		/// </summary>
		[DispId(1610809351)]
		public virtual extern void Terminate();
		/// <summary>
		/// Needs both a reservation ID string and a connection. Unlike Load, the connection here is
		/// not optional.
		/// </summary>
		[DispId(1610809352)]
		public virtual extern void LoadByReservationID([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In()] string strReservationID, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref ADODB.Connection objConn);
		/// <summary>
		/// Load accepts an optional connection, while Save on this collection requires one.
		/// </summary>
		[DispId(1610809353)]
		public virtual extern void Load([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Optional(), Out()] ref ADODB.Connection objConn);
		[DispId(1610809355)]
		public virtual extern void Save([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref ADODB.Connection adoConnection);
	}
	
	/// <summary>
	/// The dispatch interface exposes both the raw NewEnum property and the marshaled
	/// GetEnumerator.
	/// </summary>
	[Guid("433813A8-4508-4973-B5C4-5B454077B9F1"), TypeLibType((System.Int16) 16)]
	[ComImport()]
	public interface SeatedTables___v0 : System.Collections.IEnumerable
	{
        [DispId(1745027073)]
        int Count
        {
            [DispId(1745027073)]
            get;
        }
        /// <summary>
        /// NewEnum returns the enumerator as a bare IUnknown. Callers must cast or query it
        /// themselves, whereas GetEnumerator at DISPID -4 returns a ready `IEnumerator`.
        /// </summary>
        [DispId(1745027072)]
        object NewEnum
        {
            [DispId(1745027072)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        [DispId(-4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The default indexer takes a VARIANT key, like the SearchKeys indexer, and returns an
        /// interface pointer.
        /// </summary>
        [DispId(0)]
        SeatedTable this[[MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), In(), Out()] object vntIndexKey]
        {
            [DispId(0)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [DispId(1610809346)]
        void AddObject([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref SeatedTable obj);
        [DispId(1610809351)]
        void Terminate();
        [DispId(1610809352)]
        void LoadByReservationID([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In()] string strReservationID, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref ADODB.Connection objConn);
        [DispId(1610809353)]
        void Load([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Optional(), Out()] ref ADODB.Connection objConn);
		[DispId(1610809355)]
		void Save([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref ADODB.Connection adoConnection);
	}
	
	/// <summary>
	/// Unlike the other classes, it carries no TypeLibType flags. It exposes Table and Tables as
	/// get/set method pairs plus group operations.
	/// </summary>
	[Guid("E3FE1F48-C8B4-45D8-983A-4EBA70CDBF60")]
	[ClassInterface((System.Int16) 0)]
	[ComImport()]
	public class SeatingInformationClass : _SeatingInformation, SeatingInformation
	{
		/// <summary>
		/// The Table getter and setter share one DISPID. The setter takes the table by reference
		/// In/Out.
		/// </summary>
		[DispId(1745027089)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Table get_Table();
		[DispId(1745027089)]
		public virtual extern void set_Table([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref Table p0);
		[DispId(1745027088)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Tables get_Tables();
		[DispId(1745027088)]
		public virtual extern void set_Tables([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref Tables p0);
		/// <summary>
		/// Returns a Table interface pointer and takes no arguments, so any state it uses lives in
		/// the COM object.
		/// </summary>
		[DispId(1610809385)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Table ModifyGroup();
		[DispId(1610809401)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetTableID();
		/// <summary>
		/// The table is In/Out by reference, and the cover count is a 16-bit short, so values above
		/// 32767 cannot be passed.
		/// </summary>
		[DispId(1610809439)]
		public virtual extern GroupAllocationState GetGroupAllocationState([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref Table objGroupTable, [In()] short intTotalCovers);
		/// <summary>
		/// Both the state and the table are passed by reference, so either can be changed in the
		/// caller's variables on return.
		/// </summary>
		[DispId(1610809440)]
		public virtual extern void SetGroupTableState([In(), Out()] ref GroupTableState oGroupTableState, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref Table objGroupTable);
		/// <summary>
		/// The result is marshaled from a VARIANT, so its runtime type depends on what the COM
		/// method returns. Both tables are passed In/Out.
		/// </summary>
		[DispId(1610809441)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object TableAllocationAreaSpan([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref Table oNewTable, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In(), Out()] ref Table oCurrentTable);
	}
}
