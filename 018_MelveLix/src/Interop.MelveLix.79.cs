/*
 * Declares managed wrappers for COM objects, so .NET code can create them and call them through
 * COM interop. Every member is an extern InternalCall whose body lives in the COM server, and the
 * runtime forwards each call by the interface slot or dispatch id in its attributes.
 * SessionChannelsClass hands out SessionChannel objects from Add and lets callers walk them with
 * foreach. It also passes an ADODB connection to Load, Save and SavePattern. SessionChannels___v0
 * is a hidden interface whose shared members carry the same dispatch ids as the class.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid makes new SessionChannelClass() create the COM object registered
	/// under that CLSID. ClassInterfaceType.None means no class interface is generated, so callers
	/// reach the members through the implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("835B2D05-8615-4369-A45B-E3D3E3540E75")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SessionChannelClass : _SessionChannel, SessionChannel
	{
		/// <summary>
		/// A get_/set_ pair sharing one dispatch id forms the read and write halves of a single COM
		/// property; the string crosses as a BSTR.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ChannelID();
		/// <summary>
		/// Setters take the value by ref with [In][Out], so the caller must pass a variable, and
		/// the COM side may write a value back into it.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string val);
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_Covers();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Covers([In][Out] ref short val);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_Parties();
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Parties([In][Out] ref short val);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_TSCovers();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_TSCovers([In][Out] ref short val);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_TSParties();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_TSParties([In][Out] ref short val);
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// Values are typed as DorteTo.DatabaseItemStateEnum, and the setter below follows the same
		/// by-ref pattern as the count setters.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DorteTo.DatabaseItemStateEnum get_State();
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_State([In][Out] ref DorteTo.DatabaseItemStateEnum val);
		/// <summary>
		/// Dispatch ids are scoped to each interface, so reusing 1610809355 here and for
		/// SavePattern in SessionChannelsClass does not clash.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Terminate();
	}

	/// <summary>
	/// Implementing IEnumerable means a foreach over an instance goes through GetEnumerator below.
	/// </summary>
	[ComImport]
	[Guid("20BA0F76-BDB6-495A-9B22-517C5CFA61D2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SessionChannelsClass : _SessionChannels, SessionChannels, IEnumerable
	{
		/// <summary>
		/// ChannelID goes as a BSTR and the four counts as 16-bit shorts by value; the new item
		/// comes back as a COM interface pointer.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SessionChannel Add([In][MarshalAs(UnmanagedType.BStr)] string ChannelID, [In] short TSParties, [In] short TSCovers, [In] short Parties, [In] short Covers);
		/// <summary>
		/// The key travels as a VARIANT by reference: the caller passes an object variable, whose
		/// contents the COM side may overwrite.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// Dispatch id -4 is the standard id for a collection's enumerator; the custom marshaler
		/// wraps the returned IEnumVARIANT as a managed IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// ctValue goes in by value here but by ref in Save, while objConn is marked Optional and
		/// passed by ref.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] ChannelType ctValue, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
		/// <summary>
		/// Both the connection and the channel type are by ref, so callers must hold them in
		/// variables, and the call may change either.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.BStr)] string strNewSessionID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection mAdoConn, [In][Out] ref ChannelType ctValue);
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Terminate();
		/// <summary>
		/// lngSessionPatternID is a 32-bit int by value, unlike the short counts in Add.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SavePattern([In][MarshalAs(UnmanagedType.BStr)] string strPatternID, [In] int lngSessionPatternID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection mAdoConn);
	}

	/// <summary>
	/// Adds members the class does not declare: an indexed lookup, Count and a read-only State.
	/// </summary>
	[ComImport]
	[Guid("AC1D7890-3D87-42FF-B5A7-C8B18CA6DBDA")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface SessionChannels___v0 : IEnumerable
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionChannel Add([In][MarshalAs(UnmanagedType.BStr)] string ChannelID, [In] short TSParties, [In] short TSCovers, [In] short Parties, [In] short Covers);
		/// <summary>
		/// Dispatch id 0 marks the default member, so late-bound callers can index the collection
		/// directly; the key is a by-ref VARIANT as in Remove.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionChannel get_SessionChannels([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(1745027073)]
		int Count { [DispId(1745027073)][MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator, so calls through this interface bind
		/// to the COM-backed version with the enumerator marshaler.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// State has no setter here, unlike set_State on SessionChannelClass.
		/// </summary>
		[DispId(1745027072)]
		DorteTo.DatabaseItemStateEnum State { [DispId(1745027072)][MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([In][MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] ChannelType ctValue, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In][MarshalAs(UnmanagedType.BStr)] string strNewSessionID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection mAdoConn, [In][Out] ref ChannelType ctValue);
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Terminate();
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SavePattern([In][MarshalAs(UnmanagedType.BStr)] string strPatternID, [In] int lngSessionPatternID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection mAdoConn);
	}
}
