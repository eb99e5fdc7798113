using System;
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    /// <summary>
    /// Event args to be passed with the custom event (hid device found)
    /// that will be raised by this library. 
    /// 
    /// The current device reader is raising this event when it detects an HID device.
    /// </summary>
    [ComVisible(true)]
    [Guid("34a876d7-5cbf-4080-bf4e-106ce6e320ed")]
    public class KeyboardDeviceArgs : EventArgs
    {
        /// <summary>
        /// True if the current mode of the active reader is able to read from this HID device.
        /// ie:
        /// 
        /// If the reader is in QRScanner mode and we detect an HID, then this device is recognised.
        /// If the reader is in MagStripe mode and we detect an HID, then this device is not recognised (ignored)
        /// 
        /// </summary>
        public bool IsRecognisedDevice { get; set; }
    }
}
