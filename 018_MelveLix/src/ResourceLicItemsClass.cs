/*
 * Wraps a COM collection class so managed code can create it through its class ID and iterate it
 * with foreach, with the runtime forwarding each call to the COM object.
 */
namespace MelveLix
{
    /// <summary>
    /// The runtime uses this GUID as the class ID when the object is created.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D0476696-1045-498A-BA9A-76B620B53BE6")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ResourceLicItemsClass : _ResourceLicItems, ResourceLicItems, System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
