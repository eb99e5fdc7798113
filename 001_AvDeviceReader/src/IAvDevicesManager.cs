/*
 * COM contract for a device manager that lists supported and connected devices, takes an integer
 * handle in Initialise, starts and stops listening, and reports whether a device is active.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    [ComVisible(true)]
    [Guid("4a579971-8c7f-4b80-88dd-e8ea1d5b5c7d")]
    public interface IAvDevicesManager
    {
        [DispId(1)]
        ArrayList GetSupportedDevices();

        [DispId(2)]
        ArrayList GetConnectedDevices();

        [DispId(3)]
        void Initialise(int handle);

        [DispId(4)]
        void StartListening();

        [DispId(5)]
        void StopListening();

        [DispId(6)]
        bool HasActiveDevice();
    }
}
