/*
 * Wraps a COM collection class so managed code can create instances and walk their items with
 * foreach. Each call on an instance is forwarded to the COM object identified by the GUID below,
 * and no state is kept on the managed side.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("F6E1624F-973B-42DB-A8B5-2AD27827F5AF")]
    public class SessionCmpItemsClass : _SessionCmpItems, SessionCmpItems, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enumerator slot. The custom marshaler adapts the
        /// IEnumVARIANT the COM object returns into a managed IEnumerator, and that adapted
        /// enumerator is what lets foreach iterate this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
