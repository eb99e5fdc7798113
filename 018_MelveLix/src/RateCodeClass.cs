/*
 * Declares a creatable COM class with one shown method, GetInclusive, which the runtime forwards
 * to the COM object, passing a SessionType and returning a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MelveLix
{
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0BD12392-5049-4E7E-9870-2490AC6F4C66")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RateCodeClass : _RateCode, RateCode
	{
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetInclusive([In] SessionType stValue);
	}
}
