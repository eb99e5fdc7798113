/*
 * Declares a two-string IDispatch interface for COM clients: Url and URLToShorten, bound by
 * DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices; // Needed for COM

namespace OblaTra.Parameters
{
    /// <summary>
    /// COM identifies this interface by its GUID, so the GUID must not change once clients are
    /// registered against it.
    /// </summary>
    [ComVisible(true)]
    [Guid("8fde393c-b9fb-4676-ad98-07b9d6867ccb")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IURLShortenerParameters 
    {
        [DispId(1)]
        string Url { get; set; }
        [DispId(2)]
        string URLToShorten { get; set; }
    }
}
