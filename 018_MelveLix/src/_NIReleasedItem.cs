/*
 * Declares the COM view of a single NIReleasedItem. It has two members: Terminate, and Clone,
 * which returns another NIReleasedItem interface from the COM side.
 */
namespace MelveLix {


	#pragma warning disable 1591

	[global::System.Runtime.InteropServices.Guid("7CC64B7F-45FA-48D1-8B11-79D550D7213B")]
	[global::System.Runtime.InteropServices.TypeLibType((short)4304)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface _NIReleasedItem
	{
		/// <summary>
		/// Terminate has no arguments and no result, so any failure reaches the caller only as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809348)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Terminate();

		/// <summary>
		/// Clone returns a separate interface reference that the caller must manage on its own.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809349)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		NIReleasedItem Clone();
	}

	#pragma warning restore 1591
}
