/*
 * Declares the managed side of a dual COM collection of PaymentCard objects. Add and Remove change
 * its contents, and GetEnumerator turns the COM enumerator into a .NET IEnumerator. Extending
 * IEnumerable is what lets C# run foreach over the collection.
 */
namespace MelveLix
{
    using System.Collections;
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A84F664A-20D7-4B73-972B-1A30C65F2A34")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _PaymentCards : System.Collections.IEnumerable
    {
        /// <summary>
        /// The card goes to the COM object as an interface pointer passed by ref, so the argument
        /// must be a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref PaymentCard PaymentCard);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any value that converts to one, such as an
        /// int or a string, can be passed. The COM object decides how it matches an entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM. The custom marshaler wraps the
        /// IEnumVARIANT the COM object returns as an IEnumerator, and "new" hides
        /// IEnumerable.GetEnumerator so this declaration fills the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
