/*
 * Repository that ignores any configuration and always returns one fixed supported device, a QR
 * scanner reached as an HID keyboard emulator.
 */
using DorsaFen;
using System.Collections.Generic;

namespace AvDeviceReader
{
    internal class DummyDataRepository : ISupportedDeviceRepository
    {
        public List<SupportedDevice> LoadDevices()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            return new List<SupportedDevice>
            {
                new SupportedDevice()
                {
                    BaseDeviceType = BaseDeviceType.avbdtHIDKeyboard,
                    DeviceInterfaceType = DeviceInterfaceType.avditKeyboard_emulator_v1,
                    DeviceIdentifer = "Genesis 7580 Area-Imaging Scanner",
                    GeneralDeviceType = GeneralDeviceType.avgdtQRScanner
                }
            };
        }
    }
}
