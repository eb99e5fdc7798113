/*
 * Exposes a COM collection to managed code. Instances are created through the GUID-tagged class,
 * items can be removed by an index or key, and the collection can be enumerated with foreach. All
 * of the work is done by the COM object.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Type-library flag 2 marks the class as creatable. ClassInterfaceType.None (0) means no class
    /// interface is generated, so callers reach members through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("AB89F9AD-25D2-4BD8-81AC-DB3009288844")]
    public class SessionErrorsClass : _SessionErrors, SessionErrors, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The index or key is marshaled as a VARIANT, so any value a VARIANT can hold may be
        /// passed. Because the parameter is ref with both In and Out, the COM object may write back
        /// into the caller's variable when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Dispatch ID -4 marks the COM enumerator; the marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator so foreach works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
