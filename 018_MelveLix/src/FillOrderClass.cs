/*
 * Creatable COM class through which managed code makes the fill-order COM object and calls its
 * reset, save, clone and two boolean methods, each an extern stub the runtime routes to that
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorteTo;

namespace MelveLix
{
	/// <summary>
	/// ComImport with this Guid makes new FillOrderClass() create the COM object by class id;
	/// ClassInterface None generates no class interface, so members are reached through _FillOrder
	/// or FillOrder.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("97269323-2FF8-4F7D-88AC-BF712BFBEF52")]
	public class FillOrderClass : _FillOrder, FillOrder
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		public virtual extern void ResetState();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.BStr)] string strTableID, [In][Out][MarshalAs(UnmanagedType.Interface)][Optional] ref Connection adoConnection, [In] bool blnManageTransaction = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809357)]
		public virtual extern FillOrder Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809367)]
		public virtual extern bool ScheduleSpecificMaster();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809368)]
		public virtual extern bool Master();
	}
}
