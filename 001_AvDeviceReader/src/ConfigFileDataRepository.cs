/*
 * Loads the supported-device list from an XML file named avSupportedDeviceConfig.xml in the
 * application base directory, and falls back to a built-in list when that file does not exist.
 * DeviceConfiguration gives XmlSerializer the shape to map onto: a DeviceConfiguration root
 * holding a SupportedDevices array of SupportedDevice items.
 */
using DorsaFen;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AvDeviceReader
{
    [XmlRoot("DeviceConfiguration")]
    public class DeviceConfiguration
    {
        [XmlArray("SupportedDevices")]
        [XmlArrayItem("SupportedDevice")]
        public List<SupportedDevice> SupportedDevices { get; set; }
    }

    internal class ConfigFileDataRepository : ISupportedDeviceRepository
    {
        public List<SupportedDevice> LoadDevices()
        {
            try
            {
                var results = new List<SupportedDevice>();
                var configFilePath = AppDomain.CurrentDomain.BaseDirectory + "avSupportedDeviceConfig.xml";

                // The existence check alone chooses the source, so a file that is present but
                // malformed throws rather than falling back to the default.
                if (!File.Exists(configFilePath))
                {
                    results = GetBaseDevices();                    
                }
                else
                {
                    XmlSerializer deviceSerializer = new XmlSerializer(typeof(DeviceConfiguration));
                    using (XmlReader reader = XmlReader.Create(configFilePath))
                    {
                        results = ((DeviceConfiguration)deviceSerializer.Deserialize(reader)).SupportedDevices;
                    }
                }

                return results;
            }
            catch (Exception e)
            {
                // Every failure is rethrown as ApplicationException with the class and method
                // prefixed to the message; the original exception is not attached as the inner
                // exception.
                throw new ApplicationException("ConfigFileDataRepository - LoadDevices: " + e.Message);
            }
        }

        /// <summary>
        /// Single QR-scanner entry read through HID keyboard emulation, the same data that
        /// DummyDataRepository returns.
        /// </summary>
        private List<SupportedDevice> GetBaseDevices()
        {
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
