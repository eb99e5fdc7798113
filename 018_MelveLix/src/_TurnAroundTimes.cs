/*
 * Binds managed code to a COM collection of turnaround times that is enumerable, looked up by a
 * short cover count or checked by a string form of the covers, and loaded from or saved to a
 * template ID over an ADODB connection. Loading, saving and default creation all run inside the
 * COM object, which also reports maximum turnaround and seating times as shorts and its database
 * item state.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
    [TypeLibType((short)4304)]
    [ComImport]
    [Guid("132F0065-EFFA-4A52-B61C-7120CF4B9FE1")]
    public interface _TurnAroundTimes : IEnumerable
    {
        [DispId(1610809345)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TurnAroundTime objTurnAroundTime);
        [DispId(1610809346)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(1610809349)]
        void Terminate();
        [DispId(1610809350)]
        TurnAroundTime GetTurnAroundTime([In] short intCovers);
        /// <summary>
        /// Unlike Save, Load marks objConn Optional, so it can be called without a connection;
        /// being ref, the connection variable may be replaced by the callee.
        /// </summary>
        [DispId(1610809351)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID, 
                         [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(1610809352)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strCovers);
        [DispId(1610809353)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID, 
                         [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(1610809354)]
        DorteTo.DatabaseItemStateEnum State();
        [DispId(1610809355)]
        void CreateDefaultTurnaroundTimes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object obj);
        [DispId(1610809356)]
        short GetMaxTurnaroundTime();
        [DispId(1610809359)]
        short GetMaxSeatingTime();
        [DispId(1610809363)]
        TurnAroundTimes Clone();
    }
}
