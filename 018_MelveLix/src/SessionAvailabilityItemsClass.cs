/*
 * Wraps a COM collection object whose members all run inside COM; implementing IEnumerable lets
 * managed code walk it with foreach through the enumerator below.
 */
namespace MelveLix
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7054B8EA-6332-4578-9C93-3FEB241DB2FC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SessionAvailabilityItemsClass : _SessionAvailabilityItems, SessionAvailabilityItems, System.Collections.IEnumerable
    {
        /// <summary>
        /// The key is marshaled as a VARIANT, so it may carry any value a VARIANT can hold, and
        /// being ref In/Out it may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.Out]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM new-enum id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and FRestricted hides the member from type-library
        /// browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Has no managed body; the call goes straight to the COM object's method with this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();

    }
}
