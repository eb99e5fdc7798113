/*
 * Exposes a COM collection of MessageLogItem objects. It can be enumerated with foreach, gives out
 * items by a variant index or key through get_ItemEx, takes items in through AddItem, and takes an
 * ADO connection in Save. CancelSave sits beside a SaveCancelled flag that can be read and
 * written. All logic runs in the COM object, so any required order between LoadMessages, AddItem
 * and Save is enforced there.
 */
namespace MelveLix {


	#pragma warning disable 1591

	/// <summary>
	/// The interface inherits IEnumerable so managed code can foreach over the collection. Its
	/// member order still fixes the vtable layout, as with every ComImport interface.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4591F4F8-019A-4FC0-9496-343C500F06BB")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType((short)4304)]
	public interface _MessageLogItems : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Mode is required, while ReservationID and ProfileID are marked Optional. All three go by
		/// ref, so any of them may be changed when the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809345)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void LoadMessages([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref vmsgMode Mode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.Out] ref string ReservationID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.Out] ref string ProfileID);

		/// <summary>
		/// The key is marshaled as a VARIANT, so whatever type the caller boxes, such as an int or
		/// a string, crosses as that variant type. How the key is matched is up to the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809348)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object vntIndexKey);

		/// <summary>
		/// The enumerator is redeclared with new so it keeps its own slot in this interface. The
		/// custom marshaler wraps the COM enumerator as an IEnumerator, and items arrive typed as
		/// object, so each one needs a cast to MessageLogItem.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The connection is passed by ref as an interface pointer, the same shape as
		/// MessageLogItem.SaveWithTransaction.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809354)]
		void Save([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::ADODB.Connection adoConnection);

		/// <summary>
		/// The item is passed as an interface pointer by ref, so the caller's variable may point at
		/// a different object after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref MessageLogItem MessageLogItem);

		/// <summary>
		/// CancelSave takes no arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809356)]
		void CancelSave();

		/// <summary>
		/// The bool crosses as a COM VARIANT_BOOL, the default for bool parameters on COM
		/// interfaces.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		bool get_SaveCancelled();

		/// <summary>
		/// This setter shares get_SaveCancelled's DispId and passes the flag by ref.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		void set_SaveCancelled([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		/// <summary>
		/// The item is looked up by a VARIANT key, like Remove, and returned as a MessageLogItem
		/// interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027085)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		MessageLogItem get_ItemEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object vntIndexKey);
	}

	#pragma warning restore 1591
}
