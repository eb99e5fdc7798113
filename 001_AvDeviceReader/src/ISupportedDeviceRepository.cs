/*
 * Abstraction for where the supported-device list comes from.
 */
using DorsaFen;
using System.Collections.Generic;

namespace AvDeviceReader
{
    internal interface ISupportedDeviceRepository
    {
        List<SupportedDevice> LoadDevices();
    }
}
