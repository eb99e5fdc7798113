/*
 * Describes a device by base type, interface type, identifier and general category, all as
 * settable properties.
 */
namespace DorsaFen
{
    public class SupportedDevice
    {
        public BaseDeviceType BaseDeviceType { get; set; }

        public DeviceInterfaceType DeviceInterfaceType { get; set; }

        public string DeviceIdentifer { get; set; }

        public GeneralDeviceType GeneralDeviceType { get; set; }
    }
}
