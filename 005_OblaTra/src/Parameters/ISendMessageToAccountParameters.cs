/*
 * Exposes to COM clients, through IDispatch only, five read-write properties: four strings and an
 * integer Options value. Each is reached by a fixed dispatch ID.
 */
using System;
using System.Runtime.InteropServices; // Needed for COM

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("B50B17C0-7F02-4C93-8215-199A598271E5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISendMessageToAccountParameters
    {
        /// <summary>
        /// The DispIds run 1, 3, 4, 5, 6 and leave 2 unused. Callers bind to these numbers, so they
        /// must stay as they are.
        /// </summary>
        [DispId(1)]
        string Url { get; set; }
        [DispId(3)]
        string PaymentAccountId { get; set; }
        [DispId(4)]
        string Subject { get; set; }
        [DispId(5)]
        string Body { get; set; }
        [DispId(6)]
        int Options { get; set; }
    }
}
