/*
 * Wraps a COM pre-authorization request. Its one shown member, AssertWithError, takes no
 * arguments, returns nothing and is forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
	[ClassInterface((short)0)]
	[Guid("B19EA6DD-4ADA-46E1-9253-D62B00250F61")]
	[ComImport]
	[TypeLibType((short)2)]
	public class PreAuthRequestClass : _PreAuthRequest, PreAuthRequest
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern void AssertWithError();
	}
}
