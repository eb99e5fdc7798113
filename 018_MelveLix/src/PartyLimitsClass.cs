/*
 * Declares a managed proxy for a creatable COM class with no bodies of its own: every member is an
 * extern InternalCall, so the runtime forwards each call through COM interop to the coclass
 * registered under the Guid. The class exposes add, remove and enumerate members, so a foreach
 * loop can walk it through GetEnumerator. Load and Save both take a template ID string and an
 * ADODB Connection, so whatever is done with that connection happens inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using stdole;
using System.Collections;
using ADODB;

namespace MelveLix
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members only
	/// through the implemented interfaces; FCanCreate allows creating an instance with new.
	/// </summary>
	[Guid("4650C3B1-1CB4-471F-9BEA-BB6F1462F4E0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class PartyLimitsClass : _PartyLimits, PartyLimits, IEnumerable
	{
		// Methods
		[DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref PartyLimit objPartyLimit);
		/// <summary>
		/// vntIndexKey is marshalled as a VARIANT, so any value that fits a VARIANT can be passed,
		/// and as an In/Out ref the COM side may change the caller's variable.
		/// </summary>
		[DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM slot; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		public virtual extern void Terminate();
		/// <summary>
		/// intPartySizeMin is a 16-bit short, so the largest value that can be passed is 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyLimit GetPartyLimit([In] short intPartySizeMin);
		/// <summary>
		/// The template ID travels in only, as a BSTR; objConn is In/Out, so the COM side may
		/// replace the Connection held by the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
		public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string strPartyLimitTemplateID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn);
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DuplicateExists([MarshalAs(UnmanagedType.Interface), In, Out] ref PartyLimit obj);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		public virtual extern bool ItemExists([In] short intPartySizeMin);
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([MarshalAs(UnmanagedType.BStr), In] string strPartyLimitTemplateID, [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection objConn);
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DorteTo.DatabaseItemStateEnum State();
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateDefault();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyLimits Clone();
	}
}
