/*
 * Wraps a creatable COM collection whose items are SessionInfo objects. AddObject hands in an
 * existing SessionInfo, and Remove takes an index or key. Load sends a restaurant ID, two DateTime
 * bounds, a booking-context ID and an optional ADODB connection to the COM object. GetEnumerator
 * supplies foreach. These declarations only fix how each argument is marshaled; every call runs in
 * the COM object.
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
    [System.Runtime.InteropServices.GuidAttribute("25C9DE40-628D-484B-A958-9841B2A8278E")]
    public class SessionInfoItemsClass : _SessionInfoItems, SessionInfoItems, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The SessionInfo is passed by reference as a COM interface pointer in both directions, so
        /// the COM side may replace the caller's variable. The result comes back as a SessionInfo
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SessionInfo AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionInfo obj);
        
        /// <summary>
        /// Both strings cross as BSTRs, and Start and Finish cross as COM DATE values. objConn is
        /// marked optional and passed by reference as an ADODB.Connection interface, so a
        /// connection the caller already holds can be handed in, and the COM side may write back
        /// into that variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RestaurantID, [System.Runtime.InteropServices.InAttribute()] System.DateTime Start, [System.Runtime.InteropServices.InAttribute()] System.DateTime Finish, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BookingContextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// vntIndexKey travels as a VARIANT both in and out. The COM object receives the value in
        /// whatever form the caller boxed it and may overwrite the caller's variable on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Dispatch ID -4 is the COM new-enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
