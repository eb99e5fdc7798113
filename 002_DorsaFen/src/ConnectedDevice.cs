/*
 * Holds a supported device's type fields and identifier, plus a separate identifier for the
 * connected device; all are settable.
 */
namespace DorsaFen
{
    public class ConnectedDevice
    {
        public BaseDeviceType BaseDeviceType { get; set; }

        public DeviceInterfaceType DeviceInterfaceType { get; set; }

        public string SupportedDeviceIdentifer { get; set; }

        public string ConnectedDeviceIdentifier { get; set; }

        public GeneralDeviceType GeneralDeviceType { get; set; }
    }
}
