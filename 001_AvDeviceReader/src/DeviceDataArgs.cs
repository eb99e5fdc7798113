using System;
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    /// <summary>
    /// Event args to be passed with the custom event (data received from a device)
    /// that will be raised by this library. 
    /// 
    /// The calling Dll must listen for this event and handle as necessary. 
    /// </summary>
    [ComVisible(true)]
    [Guid("e93f879f-c6bb-4a7a-be0e-97e39099f5ca")]
    public class DeviceDataArgs : EventArgs
    {
        /// <summary>
        /// A string representation of the data read from the device
        /// </summary>
        public string Data { get; set; }
        
        /// <summary>
        /// Both properties are read/write with no checks, so either may be null unless the raising
        /// code sets it.
        /// </summary>
        public string UnparsedCardData { get; set; }
    }
}
