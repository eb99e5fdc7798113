/*
 * Declares a COM name parser with one action, Parse, and one property, MemberIDMatchPatterns, that
 * holds a VBA.Collection. Parse takes its string by value, so, unlike most members in these
 * interfaces, nothing is written back into the caller's variable.
 */
namespace MelveLix {


	#pragma warning disable 1591

	[global::System.Runtime.InteropServices.Guid("8A99A3FB-7D76-4F1A-A8BF-3B131054CE10")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType((short)4304)]
	public interface _NameParser
	{
		/// <summary>
		/// The input is marshaled In only as a BSTR. A literal can be passed, and the caller's
		/// string is never replaced.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809352)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Parse([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strInput);

		/// <summary>
		/// The patterns come back as a VBA.Collection interface, not a .NET collection. Entries are
		/// reached through that library's own members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.SpecialName]
		VBA.Collection get_MemberIDMatchPatterns();

		/// <summary>
		/// The collection is passed by ref as an interface pointer and shares the getter's DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_MemberIDMatchPatterns([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref VBA.Collection p0);
	}

	#pragma warning restore 1591
}
