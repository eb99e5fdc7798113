/*
 * Binds a creatable COM class for a collection of fill orders, so that constructing
 * FillOrdersClass in .NET creates the unmanaged object registered under the class GUID, and each
 * extern method is dispatched to it. Every member is an InternalCall extern with no managed body,
 * and the runtime marshals arguments according to the attributes shown. Implementing IEnumerable
 * through a DispId -4 member lets foreach walk the collection. The load, save and update members
 * pass an ADODB Connection or short cover counts across the boundary.
 */
namespace MelveLix
{
    using DorteTo;
    using MelveLix;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using ADODB;

    /// <summary>
    /// ClassInterfaceType.None means no automatic class interface is generated, so calls go through
    /// _FillOrders, FillOrders or IEnumerable; FCanCreate marks the class as one that can be
    /// instantiated.
    /// </summary>
    [ComImport, Guid("18B8B00B-ADF5-485E-84A8-809D96B8E422"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FillOrdersClass : _FillOrders, FillOrders, IEnumerable
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref FillOrder obj);
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator; the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which lets managed foreach iterate the items.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        /// <summary>
        /// When objConn is omitted, IDispatchConstant makes its default a DispatchWrapper holding
        /// null, so the COM side receives a null dispatch pointer; a connection it assigns comes
        /// back through the ref argument.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string strTableID, [Optional, In, MarshalAs(UnmanagedType.Interface), Out, IDispatchConstant] ref Connection objConn);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.BStr), In] string strTableID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Connection adoConnection, [In] bool blnManageTransaction = true);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DorteTo.DatabaseItemStateEnum State();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFillOrder([In] short intCovers);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFillOrder([In] short intCovers);
        /// <summary>
        /// lngFillOrder is In and Out, so the call may overwrite the value the caller passes for
        /// the given cover count.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpDateFillOrder([In] short intCovers, [In, Out] ref int lngFillOrder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FillOrders Clone();
        /// <summary>
        /// strTableID is an object marshalled as a VARIANT, unlike the BSTR table id that Load
        /// takes, so it accepts any value type; strMasterLayoutID and strSessionID default to empty
        /// strings.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadEx([MarshalAs(UnmanagedType.Struct), In] object strTableID, [MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Connection objConn, [MarshalAs(UnmanagedType.BStr), In] string strMasterLayoutID = "", [MarshalAs(UnmanagedType.BStr), In] string strSessionID = "");
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveEx([MarshalAs(UnmanagedType.BStr), In] string strTableID, [MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Connection adoConnection, [Optional, DefaultParameterValue(true), In] bool blnManageTransaction, [MarshalAs(UnmanagedType.BStr), In, Optional] string strSessionID);
        /// <summary>
        /// Every parameter after lngFillOrder is optional. The call may change the ref strings and
        /// flags, oParentFillOrder defaults to a null dispatch pointer through IDispatchConstant,
        /// and the bool result is produced by the COM object.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UpDateFillOrderEx([In] short intCovers, [In, Out] ref int lngFillOrder, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string strLayoutID, [Optional, MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue("")] ref string strSessionID, [Optional, MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue("")] ref string strParentID, [Optional, In, Out, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [Optional, MarshalAs(UnmanagedType.Interface), In, Out, IDispatchConstant] ref FillOrder oParentFillOrder, [Optional, DefaultParameterValue(false), In, Out] ref bool blnVersionSpecific);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScheduleSpecificMode();
    }
}
