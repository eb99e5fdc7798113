/*
 * IDispatch COM contract that shortens a URL, taking URLShortenerParameters and returning the
 * result as a string.
 */
using OblaTra.Parameters;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("9d3d2113-3945-4947-8ca2-130ec1a50acb")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IURLShortenerWebService
    {
        [DispId(1)]
        string ShortenURL(URLShortenerParameters parameters);
    }
}
