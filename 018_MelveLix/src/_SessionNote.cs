/*
 * Declares a hidden dual COM automation interface for a session note. The runtime forwards each
 * call to the COM object by dispatch ID, so no managed body runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MelveLix;

namespace MelveLix {
	[ComImport]
	[Guid("E46FFF94-419A-464D-851C-97042034DCBC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
	public interface _SessionNote {
		/// <summary>
		/// The ADO connection is optional and passed by reference with In and Out marshaling. Any
		/// change the callee makes to it returns to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		void Save(string strSessionID, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, bool blnManageTransaction = true);

		/// <summary>
		/// Position takes floats while size takes 16-bit shorts, so height and width must fit in
		/// -32768 to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		void SetDefaultPosition(float sngLeft, float sngTop, short intHeight, short intWidth);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SessionNote Clone();
	}
}
