/*
 * IDispatch COM contract for two settings lookups, each against a caller-supplied URL; the SMTP
 * lookup also takes a short index.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("6a0f8306-b6aa-48d4-ab49-61ad26d3e452")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISettingsRetrievalWebService
    {
        [DispId(1)]
        string GetLatestDBContractID(string url);
        [DispId(2)]
        ISMTPSettings GetSupportSMTPDetails(string url, short index);
    }
}
