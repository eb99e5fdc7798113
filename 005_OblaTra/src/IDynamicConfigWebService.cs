/*
 * IDispatch COM contract for a web service call that returns configuration as a single string,
 * driven by a ConfigRetrievalParameters object.
 */
using OblaTra.Parameters;
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("907F5D64-0532-495A-ACE3-D1D9A384B1B3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDynamicConfigWebService
    {
        [DispId(1)]
        string RetrieveConfig(ConfigRetrievalParameters parameters);
    }
}
