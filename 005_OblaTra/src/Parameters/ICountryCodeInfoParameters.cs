/*
 * IDispatch COM contract carrying just the Url used to load country code information.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("0b4c3531-d30f-4b0e-a35e-f8d963f861cc")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICountryCodeInfoParameters
    {
        [DispId(1)]
        string Url { get; set; }
    }
}
