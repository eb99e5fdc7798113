/*
 * COM interface for one device record; the DispId values fix the member identifiers that
 * late-bound COM clients call through.
 */
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    [ComVisible(true)]
    [Guid("501e6988-c977-43f2-947e-2fa2d2b1b10e")]
    public interface IAvDevice
    {
        [DispId(1)]
        ReaderType ReaderType { get; set; }
        [DispId(2)]
        string SupportedDeviceIdentifer { get; set; }
        [DispId(3)]
        string ConnectedDeviceIdentifier { get; set; }
        [DispId(4)]
        bool IsActive { get; set; }
    }
}
