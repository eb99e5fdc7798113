/*
 * Declares a hidden COM interface and a creatable class that expose two re-allocation calls. Each
 * call takes a ReAllocationParams object and an optional ADO Connection and returns a
 * ReAllocationResult interface. Neither extern method has a managed body: the runtime forwards
 * each call to the COM object by its dispatch ID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;

namespace MelveLix
{
	[ComImport()]
	[Guid("4D692C2A-C478-458F-9EC1-233DAC72D048")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ReAllocations___v0
	{
		/// <summary>
		/// Both arguments are passed by reference with In and Out. The COM side may replace either
		/// object, and the caller's variable then holds the new reference. The connection is marked
		/// Optional, so it can be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReAllocationResult ReAllocateAndCommit([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReAllocationParams objParams, [Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn);

		/// <summary>
		/// In signature it differs from ReAllocateAndCommit only by blnCommitToDB, which is passed
		/// by value.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReAllocationResult ReAllocateSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReAllocationParams objParams, [In] bool blnCommitToDB, [Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn);
	}

	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C96B5D89-5D7D-4D7C-B5CE-9E95AF79F8BC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ReAllocationsClass : _ReAllocations, ReAllocations
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReAllocationResult ReAllocateAndCommit([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReAllocationParams objParams, [Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReAllocationResult ReAllocateSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReAllocationParams objParams, [In] bool blnCommitToDB, [Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref Connection objConn);
	}
}
