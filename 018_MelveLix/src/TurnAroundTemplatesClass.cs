/*
 * Declares a COM-imported class that implements the TurnAroundTemplates interfaces and
 * IEnumerable. Its extern members have no managed bodies, and each call is routed to the COM
 * object by its DispId. Enumeration, Terminate, Load with restaurant and session IDs, and Clone
 * all reach the same underlying COM object.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using DorteTo;
    
    
    /// <summary>
    /// Collection class for TurnAroundTemplate.
    /// </summary>
    [Guid("077B9AD8-FB69-4D06-BDA5-C466675292EF")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class TurnAroundTemplatesClass : _TurnAroundTemplates, TurnAroundTemplates, System.Collections.IEnumerable
    {
        
        /// <returns>System.Collections.IEnumerator</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Virtual extern with InternalCall: the runtime supplies the body and forwards the call to
        /// the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// Both IDs are marshaled as BSTR strings. When smValue is omitted, the caller sends
        /// SessionMode.smRestaurantSession, which is fixed in the caller when it compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] SessionMode smValue = MelveLix.SessionMode.smRestaurantSession);
        
        /// <returns>MelveLix.TurnAroundTemplates</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TurnAroundTemplates Clone();
    }
}
#pragma warning restore 1591
