/*
 * Binds managed code to a COM collection of turnaround templates that can be walked with foreach
 * and is filled by Load from a restaurant ID and a session ID, both sent as BSTRs.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
    [Guid("F4920E10-9DA3-40BD-AB07-9B21A26A4AD7")]
    [TypeLibType((short)4304)]
    [ComImport]
    public interface _TurnAroundTemplates : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc((short)64)]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        [DispId(1610809350)]
        void Terminate();
        [DispId(1610809351)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, 
                         [In, MarshalAs(UnmanagedType.BStr)] string strSessionID, 
                         [In] SessionMode smValue = SessionMode.smRestaurantSession);
        [DispId(1610809359)]
        TurnAroundTemplates Clone();
    }
}
