/*
 * IDispatch COM contract for an SMS service: validation that returns nothing, a balance query that
 * returns a string, and sending, which returns a string array.
 */
using OblaTra.Parameters;
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("A13351DC-CF77-4353-9EEF-70695619BA47")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISMSWebService
    {
        [DispId(1)]
        void Validate(ValidateSMSParameters parameters);
        [DispId(2)]
        string QueryBalance(QueryBalanceSMSParameters parameters);
        [DispId(3)]
        string[] Send(SendSMSParameters parameters);
    }
}
