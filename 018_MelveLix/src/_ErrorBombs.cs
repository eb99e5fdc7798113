/*
 * Declares an enumerable COM collection tied to integer error numbers. It offers Add, an existence
 * check and Clone, which returns a separate ErrorBombs object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix;

[ComImport]
[Guid("0E45EB70-1B58-40E7-A7AF-7551898FAD3F")]
[TypeLibType(4304)]
public interface _ErrorBombs : IEnumerable
{
	/// <summary>
	/// The result comes back as a VARIANT, so the managed value is a boxed object whose actual type
	/// is set by the server.
	/// </summary>
	[DispId(1610809345)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object Add([In][Out] ref int ErrorNumber);

	/// <summary>
	/// TypeLibFunc 1024 marks the enumerator as non-browsable, while DispId -4 and the custom
	/// marshaler still let foreach walk the collection.
	/// </summary>
	[TypeLibFunc((short)1024)]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[DispId(1610809349)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Exists([In][Out] ref int ErrorNumber);

	[DispId(1610809350)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ErrorBombs Clone();
}
