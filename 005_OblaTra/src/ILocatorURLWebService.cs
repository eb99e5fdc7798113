/*
 * IDispatch COM contract that returns one locator URL string, built from a LocatorURLParameters
 * object holding a Url, locator type and key/value pairs.
 */
using OblaTra.Parameters;
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("d40c8940-32c8-49d1-91c1-7ee06a80ecf2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILocatorURLWebService
    {
        [DispId(1)]
        string GetLocatorURL(LocatorURLParameters parameters);
    }
}
