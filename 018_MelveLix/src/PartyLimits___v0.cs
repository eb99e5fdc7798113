/*
 * Declares a hidden COM interface that repeats the dispatch IDs of the PartyLimitsClass members
 * and adds the default indexer get_Item and the read-only Count and NextPartySizeMin. Because each
 * member carries an explicit DispId, a late-bound call reaches the same COM member through either
 * type only while the numbers stay in step.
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
	/// FHidden keeps the interface out of type-library browsers; ComImport means the Guid must
	/// match the IID the COM object answers to.
	/// </summary>
	[Guid("A0636F4B-9236-43A2-A1EB-1132159325FA"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
	public interface PartyLimits___v0 : IEnumerable
	{
		[DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
		void AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref PartyLimit objPartyLimit);
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the object
		/// directly; the key travels as a VARIANT.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartyLimit get_Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
		/// <summary>
		/// Count and NextPartySizeMin declare only a get accessor, so neither can be assigned from
		/// managed code.
		/// </summary>
		[DispId(1745027073)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
		[DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		void Terminate();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartyLimit GetPartyLimit([In] short intPartySizeMin);
		[DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall)]
		void Load([MarshalAs(UnmanagedType.BStr), In] string strPartyLimitTemplateID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		bool DuplicateExists([MarshalAs(UnmanagedType.Interface), In, Out] ref PartyLimit obj);
		[DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
		bool ItemExists([In] short intPartySizeMin);
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
		void Save([MarshalAs(UnmanagedType.BStr), In] string strPartyLimitTemplateID, [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection objConn);
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
		DorteTo.DatabaseItemStateEnum State();
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
		void CreateDefault();
		[DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartyLimits Clone();
		[DispId(1745027072)]
		short NextPartySizeMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }
	}
}
