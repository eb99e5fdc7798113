using System;
using AvSerialComReader;
using Xunit;

namespace Tests.AvSerialComReader
{
    /// <summary>
    /// Under Mono only a failed start runs: its System.Management has no WMI (GetActiveDevices),
    /// its SerialPort never raises DataReceived, and it opens no pty (setting DTR fails) (README).
    /// </summary>
    public class SerialPortManagerTests
    {
        [Fact]
        public void AMissingPortThrowsAndLeavesTheManagerInactive()
        {
            using (var manager = new SerialPortManager())
            {
                Assert.ThrowsAny<Exception>(() => manager.StartListening("/dev/no-such-port"));
                Assert.False(manager.IsActive);
            }
        }
    }
}
