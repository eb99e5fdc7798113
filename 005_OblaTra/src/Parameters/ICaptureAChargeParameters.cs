/*
 * IDispatch COM contract for the inputs to capturing a charge; its members and DispIds match
 * ICancelAChargeParameters exactly, including the unused DispId 2.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("D5FAD256-094F-45E0-8B70-36E087B5B23C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICaptureAChargeParameters
    {
        [DispId(1)]
        string Url { get; set; }
        [DispId(3)]
        string PaymentAccountId { get; set; }
        [DispId(4)]
        string ProviderChargeId { get; set; }
        [DispId(5)]
        string TokenProvider { get; set; }
        [DispId(6)]
        int ProcessingMode { get; set; }
    }
}
