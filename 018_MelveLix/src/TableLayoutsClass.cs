/*
 * Declares a creatable COM class for the layout collection: new TableLayoutsClass() creates the
 * COM object registered under this Guid, and each extern member forwards to that object by DispId.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4618B4AE-1B45-4395-AB98-D3A9D0442C3F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TableLayoutsClass : _TableLayouts, TableLayouts, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void Terminate();
        /// <summary>
        /// If smValue is omitted, Load uses smRestaurantSession.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] SessionMode smValue = SessionMode.smRestaurantSession);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableLayouts Clone();
    }
}
