/*
 * IDispatch COM contract for the inputs to a configuration request: target Url and Index, then
 * site and machine ids, two application versions and the client release.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("5097F347-48FD-4789-9BD2-9256EBCDB51D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IConfigRetrievalParameters
    {
        [DispId(1)]
        string Url { get; set; }
        /// <summary>
        /// Index and ClientContext are the only integer members; all others are strings.
        /// </summary>
        [DispId(2)]
        int Index { get; set; }

        [DispId(3)]
        string SiteId { get; set; }
        [DispId(4)]
        string MachineId { get; set; }
        [DispId(5)]
        string Draneza3WinAppVersion { get; set; }
        [DispId(6)]
        string MelveLixVersion { get; set; }
        [DispId(7)]
        string ClientRelease { get; set; }

        [DispId(8)]
        int ClientContext { get; set; }
    }
}
