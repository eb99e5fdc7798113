/*
 * IDispatch COM contract for loading country code records from a web service; results come back as
 * an untyped ArrayList, so callers must cast each item.
 */
using OblaTra.Parameters;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("5540401f-d0ac-43dc-a378-09f48fd1dfd8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICountryCodesWebService
    {
        [DispId(1)]
        ArrayList LoadCountryCodeInfo(CountryCodeInfoParameters parameters);
    }
}
