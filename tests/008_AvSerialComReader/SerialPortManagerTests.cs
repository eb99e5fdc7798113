using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using AvSerialComReader;
using DorsaFen;
using Xunit;

namespace Tests.AvSerialComReader
{
    /// <summary>
    /// GetActiveDevices runs over the System.Management stand-in, fed with the Win32_PnPEntity
    /// captions of the file WIN32_PNPENTITY_CAPTIONS names. Of listening under Mono only a failed
    /// start runs: its SerialPort never raises DataReceived, and it opens no pty (setting DTR
    /// fails) (README).
    /// </summary>
    public class SerialPortManagerTests
    {
        [Fact]
        public void AMissingPortThrowsAndLeavesTheManagerInactive()
        {
            using (var manager = new SerialPortManager())
            {
                // StartListening on a path with no device must throw, and the failed start must
                // not leave the manager marked active.
                Assert.ThrowsAny<Exception>(() => manager.StartListening("/dev/no-such-port"));
                Assert.False(manager.IsActive);
            }
        }

        [Theory]
        [InlineData("Honeywell Serial Scanner", "Communications Port", true)]
        [InlineData("Communications Port", "Honeywell Serial Scanner", false)]
        public void APortIsMatchedOnlyWithItsOwnCaption(string onPort, string onPortNamedLonger, bool found)
        {
            // First() throws when the machine has no serial port, so the test needs at least one.
            string port = SerialPort.GetPortNames().First();
            string captions = Path.GetTempFileName();
            // The first caption names a port that begins with port and ends in an extra 0, so
            // matching the port name as a substring would also hit it. Only the second caption
            // should decide the result.
            File.WriteAllLines(captions, new[] { onPortNamedLonger + " (COM11) (" + port + "0)", onPort + " (COM1) (" + port + ")" });
            Environment.SetEnvironmentVariable("WIN32_PNPENTITY_CAPTIONS", captions);
            List<ConnectedDevice> devices;
            try
            {
                using (var manager = new SerialPortManager())
                {
                    devices = manager.GetActiveDevices(new List<SupportedDevice> { new SupportedDevice
                    {
                        BaseDeviceType = BaseDeviceType.avbdtSerialConnectedDevice,
                        DeviceInterfaceType = DeviceInterfaceType.avditKeyboard_emulator_v1,
                        DeviceIdentifer = "Honeywell Serial Scanner",
                        GeneralDeviceType = GeneralDeviceType.avgdtQRScanner
                    } });
                }
            }
            finally
            {
                // Cleared in finally so no later test reads this captions file, even when
                // GetActiveDevices throws.
                Environment.SetEnvironmentVariable("WIN32_PNPENTITY_CAPTIONS", null);
                File.Delete(captions);
            }
            // Other ports on the machine may also be listed; only the one written above is
            // checked.
            devices = devices.Where(d => d.ConnectedDeviceIdentifier == port).ToList();
            if (!found)
            {
                Assert.Empty(devices);
                return;
            }
            var device = Assert.Single(devices);
            Assert.Equal("Honeywell Serial Scanner", device.SupportedDeviceIdentifer);
            Assert.Equal(BaseDeviceType.avbdtSerialConnectedDevice, device.BaseDeviceType);
            Assert.Equal(GeneralDeviceType.avgdtQRScanner, device.GeneralDeviceType);
        }
    }
}
