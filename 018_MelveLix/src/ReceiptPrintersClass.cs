#pragma warning disable 1591

namespace MelveLix
{
    /// <summary>
    /// TypeLibType 2 is TypeLibTypeFlags.FCanCreate, which marks the class as creatable with new.
    /// ClassInterface 0 is ClassInterfaceType.None.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.Guid("43CD1430-7A59-4407-9D1E-A53957366C70")]
    public class ReceiptPrintersClass : _ReceiptPrinters, ReceiptPrinters, global::System.Collections.IEnumerable
    {
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern void Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ReceiptPrinter ReceiptPrinter);
        
        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT (UnmanagedType.Struct), so any object that
        /// converts to a VARIANT can be passed. How the value picks the entry to remove is decided
        /// by the COM collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 64 hides the member.
        /// EnumeratorToEnumVariantMarshaler wraps the COM enumerator that comes back as an
        /// IEnumerator, which lets foreach walk the collection through the IEnumerable
        /// implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Like ReceiptPrintersClass, this creatable class has only extern members, so each call below
    /// goes straight to the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.Guid("25CC2676-0B43-43F9-97E9-BE835D3BC288")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class RemittanceClass : _Remittance, Remittance
    {
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MelveLix.Payment PreAuthorizeThePaymentToken([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.PreAuthRequest PreAuthRequest);
        
        /// <summary>
        /// The ADO connection crosses as an interface pointer, so the COM side works on the
        /// caller's own connection object. The save mode travels as its enum's integer value, and
        /// the result comes back as a RemittanceSaveResult interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MelveLix.RemittanceSaveResult Save([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref MelveLix.avRemittanceSaveMode RemittanceSaveMode);
        
        /// <summary>
        /// Clear takes no arguments and declares no result. A failure HRESULT from the COM side
        /// therefore surfaces only as an exception thrown by the interop call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void Clear();
        
        /// <summary>
        /// get_ErrorBombs shares DispId 1745027074 with set_ErrorBombs. The shared DispId joins the
        /// two methods into one ErrorBombs property for dispatch callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MelveLix.ErrorBombs get_ErrorBombs();

        /// <summary>
        /// The setter takes the interface by reference, so the COM side receives the caller's
        /// object and may write a different reference back into the variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        public virtual extern void set_ErrorBombs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ErrorBombs p0);
    }
}
