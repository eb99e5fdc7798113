/*
 * Declares a hidden COM dispatch interface for the fill-order collection. It has the same members
 * as FillOrdersClass, plus the indexed item accessor and Count. It extends IEnumerable and
 * redeclares GetEnumerator with new, so that the COM enumerator id and marshaler apply to it.
 * Every call is forwarded by DispId to the unmanaged object, with strings passed as BSTRs and
 * Connection objects as interface pointers.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using MelveLix;
    using DorteTo;
    using System.Collections;

    [ComImport, Guid("D1BB0FBC-D742-4677-B3FD-89AA0E9CA0DF"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FillOrders___v0 : IEnumerable
    {
        [DispId(0x60030001)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref FillOrder obj);
        /// <summary>
        /// DispId 0 makes get_Item the default member, so late-bound callers can index the
        /// collection directly; vntIndexKey is a VARIANT passed by reference, so any value type can
        /// be given as the index and the call may change it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FillOrder get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Count has only a getter and is the only property on this interface.
        /// </summary>
        [DispId(0x68030000)]
        int Count { [DispId(0x68030000)] get; }
        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so this declaration, with DispId -4 and the
        /// IEnumVARIANT marshaler, is the one the COM binding uses.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030006)]
        void Terminate();
        [DispId(0x60030007)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [Optional, In, MarshalAs(UnmanagedType.Interface), Out, IDispatchConstant] ref Connection objConn);
        [DispId(0x60030009)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Connection adoConnection, [In] bool blnManageTransaction = true);
        [DispId(0x6003000a)]
        DatabaseItemStateEnum State();
        /// <summary>
        /// GetFillOrder, DeleteFillOrder and UpDateFillOrder all take a short cover count, so no
        /// value above 32767 can be passed.
        /// </summary>
        [DispId(0x6003000b)]
        int GetFillOrder([In] short intCovers);
        [DispId(0x6003000c)]
        void DeleteFillOrder([In] short intCovers);
        [DispId(0x6003000d)]
        void UpDateFillOrder([In] short intCovers, [In, Out] ref int lngFillOrder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030013)]
        FillOrders Clone();
        [DispId(0x60030018)]
        void LoadEx([In, MarshalAs(UnmanagedType.Struct)] object strTableID, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Connection objConn, [MarshalAs(UnmanagedType.BStr), In] string strMasterLayoutID = "", [MarshalAs(UnmanagedType.BStr), In] string strSessionID = "");
        [DispId(0x6003001b)]
        void SaveEx([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Connection adoConnection, [Optional, DefaultParameterValue(true), In] bool blnManageTransaction, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        /// <summary>
        /// The optional ref arguments default to empty strings, false, and a null dispatch pointer
        /// for oParentFillOrder, so a call that passes only intCovers and lngFillOrder is valid.
        /// </summary>
        [DispId(0x6003001c)]
        bool UpDateFillOrderEx([In] short intCovers, [In, Out] ref int lngFillOrder, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr), Out] ref string strSessionID, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr), Out] ref string strParentID, [Optional, DefaultParameterValue(false), In, Out] ref bool blnScheduleSpecific, [Optional, In, MarshalAs(UnmanagedType.Interface), Out, IDispatchConstant] ref FillOrder oParentFillOrder, [Optional, DefaultParameterValue(false), In, Out] ref bool blnVersionSpecific);
        [DispId(0x6003001d)]
        void SetScheduleSpecificMode();
    }
}
